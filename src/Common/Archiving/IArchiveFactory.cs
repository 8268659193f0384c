using System.IO;

namespace Enterprise.Common.Archiving;

/// <summary>
/// Opens archives. The caller hands it in.
/// </summary>
public interface IArchiveFactory
{
    IArchive OpenRead(Stream stream);
}
