// Stand-in for the FastReport report renderer, which is not served here.
namespace FastReport { public class Report { } }
