// Stand-in for PC-DMIS's objects: the host program is not on these machines.
namespace PCDLRN
{
    public interface DmisDialog { }
    public interface PCDMessageBox { }
}
