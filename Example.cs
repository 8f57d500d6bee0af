#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

// Plays the engine's part: input, frame time and each script's event.
Input.GetAxis = axis => axis == "Vertical" ? 1 : -1;
Time.deltaTime = 0.5f;
var movement = new Movement();
movement.Update();
var destructor = new TimedObjectDestructor { movement };
destructor.detachChildren = true;
destructor.Awake();
Console.WriteLine((movement.position, destructor.destroyed, movement.destroyed));
