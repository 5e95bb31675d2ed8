// Created from Lua through WebTestWrap; no line of the game calls a member of it.
public class WebTest
{
}
