/*
 * Internal class holding a user ID and password as plain settable strings.
 */
namespace VmApp.Model
{
    class User
    {
        public string userId { get; set; }
        public string password { get; set; }
    }
}
