/*
 * Names four game states, fixed to int values 0 through 3.
 */
namespace RENRELOR.Unity.Game
{
    // RENRELOR.Unity.Game.GameState
    public enum GameState : int
    {
        StarupState = 0,

        HotfixState = 1,

        MonoGameState = 2,

        AppQuitState = 3
    }
}
