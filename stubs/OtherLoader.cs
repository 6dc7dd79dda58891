// Stand-in for OtherLoader: bundles load in the engine, so it only names them.
namespace OtherLoader {
    public class OtherLoader {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast) {
            foreach (var bundle in $"{loadFirst},{loadAny},{loadLast}".Split(',', StringSplitOptions.RemoveEmptyEntries))
                Console.WriteLine($"{guid} {dependency} {Path.Combine(folderPath, bundle)}");
        }
    }
}
