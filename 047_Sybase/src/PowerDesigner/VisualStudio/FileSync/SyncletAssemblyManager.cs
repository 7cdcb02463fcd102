/*
 * Loads assemblies by file path or by assembly name and caches them in one shared instance, so
 * that types can be looked up in them without loading them again each time. GetType asks
 * GetAssembly for the assembly, and GetAssembly first looks in the cache. An existing file is
 * matched by path and loaded again when its last write time has grown. Anything else is matched by
 * exact string. LoadAssembly does the actual load and returns null on any failure, and only loads
 * that succeed are added to the cache.
 */
namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
  /// <summary>
  /// Gere le chargement des type d'assembly externes
  /// </summary>
  internal class SyncletAssemblyManager
  {
    #region Types
    /// <summary>
    /// Assembly information
    /// </summary>
    private struct AssemblyInfo
    {
      public string      nameOrPath;
      public long        lastWriteTime;
      public System.Reflection.Assembly assembly;

      public AssemblyInfo(string nameOrPath)
      {
        this.nameOrPath       = nameOrPath;
        // Minus one is only a placeholder, because GetAssembly overwrites it with the real stamp
        // right after construction.
        this.lastWriteTime    = -1;
        this.assembly         = null;
      }
    }
    #endregion

    #region Constantes
    #endregion

    #region Variables static
    /// <summary>
    /// Singleton
    /// </summary>
    private static readonly SyncletAssemblyManager m_Instance = new SyncletAssemblyManager();
    #endregion

    #region Variables privées
    /// <summary>
    /// Conserve la liste des Assemblys chargé pour éviter le rechargement systèmatique.
    /// </summary>
    private System.Collections.Generic.IList<AssemblyInfo> assemblies;
    #endregion

    #region Evenements
    #endregion

    #region Proprietes
    /// <summary>
    /// Il faut que la valeur renvoyé soit la même TOUTES le fois que la méthode est appelée.
    /// </summary>
    internal static SyncletAssemblyManager Instance
    {
      // Every caller gets the same instance, so they all share one cache.
      get { return SyncletAssemblyManager.m_Instance; }
    }
    #endregion

    #region Constructeurs
    private SyncletAssemblyManager()
    {
    }
    #endregion

    #region Methodes publiques
    #endregion

    #region Methodes privees
    #endregion

    #region Methodes protegees

    internal System.Type GetType(string assemblyNameOrPath, string classname)
    {
      System.Reflection.Assembly typeAssembly = this.GetAssembly(assemblyNameOrPath);

      if(typeAssembly != null)
      {
        // Returns null when the assembly has no type with that name.
        return( typeAssembly.GetType(classname) );
      }

      return( null );
    }

    /// <summary>
    /// Charge un assembly en memoire
    /// </summary>
    /// <param name="assemblyNameOrPath"></param>
    /// <returns></returns>
    internal System.Reflection.Assembly GetAssembly(string assemblyNameOrPath)
    {
      bool                 isExist;
      AssemblyInfo         assemblyInfo;
      long                 lastWriteTime;

      isExist       = System.IO.File.Exists( assemblyNameOrPath );
      // When the argument is not an existing file, such as an assembly name, the stamp is 0, and
      // such an entry is never reloaded.
      lastWriteTime = (isExist == true) ? (System.IO.File.GetLastWriteTime( assemblyNameOrPath ).ToFileTime( )) : (0);

      if (this.assemblies != null)
      {
        for (int index = 0; index < this.assemblies.Count; index++)
        {
          assemblyInfo = this.assemblies[index];

          // An existing file is matched by equivalent path; anything else must match the stored
          // string exactly.
          if( (isExist == true) ? (WorkspaceManager.IsSamePath( assemblyInfo.nameOrPath, assemblyNameOrPath )) : (assemblyNameOrPath == assemblyInfo.nameOrPath) )
          {
            // A cached stamp of 100 with a file now stamped 150 triggers a reload and stores 150.
            // Equal stamps return the cached assembly.
            if ((isExist == true) && (assemblyInfo.lastWriteTime < lastWriteTime))
            {
              assemblyInfo.assembly      = this.LoadAssembly( assemblyNameOrPath );
              assemblyInfo.lastWriteTime = lastWriteTime;
              // AssemblyInfo is a struct, so the changed copy must be written back into the list.
              this.assemblies[index]     = assemblyInfo;
            }

            return (assemblyInfo.assembly);
          }
        }
      }

      // Create an assembly info structure
      assemblyInfo = new AssemblyInfo( assemblyNameOrPath );
      assemblyInfo.lastWriteTime = lastWriteTime;
      assemblyInfo.assembly      = this.LoadAssembly( assemblyNameOrPath );

      // A failed load is not cached, so the next call tries again.
      if (assemblyInfo.assembly != null)
      {
        if (this.assemblies == null)
        {
          this.assemblies           = new System.Collections.Generic.List<AssemblyInfo>();
        }

        this.assemblies.Add(assemblyInfo);
      }

      return (assemblyInfo.assembly);
    }

    private System.Reflection.Assembly LoadAssembly(string assemblyNameOrPath)
    {
      System.Reflection.Assembly result = null;

      try
      {
        if (System.IO.File.Exists(assemblyNameOrPath) == true)
        {
          // An existing file is loaded from the bytes read from it, not from its path.
          result = System.Reflection.Assembly.Load(System.IO.File.ReadAllBytes(assemblyNameOrPath));
        }
        else
        {
          result = System.Reflection.Assembly.Load(assemblyNameOrPath);
        }
      }
      catch
      {
      }

      return (result);
    }
    #endregion
  }
}
