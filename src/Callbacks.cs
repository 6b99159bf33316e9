/// <summary>
/// Declares four void callback signatures; only the data callback takes an argument.
/// </summary>
public delegate void EscCallbackFunc();

public delegate void OnConnectedCallback();

public delegate void OnDisconnectedCallback();

/// <summary>
/// Marked unsafe because its parameter is a raw NativeString pointer.
/// </summary>
public unsafe delegate void OnReceivedDataCallback(NativeString* strData);
