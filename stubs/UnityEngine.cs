// Stand-in for the Unity engine, which hosts this code in the game client. Eight 003_FENRALIO
// files say `using UnityEngine;` and use nothing from it; this empty namespace lets them compile.
namespace UnityEngine { }
