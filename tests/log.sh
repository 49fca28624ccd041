#!/bin/sh -e
dotnet run -- Bank paid 12:00 true | grep -F '^3[LOG::Bank]  |  [Message] paid  |  @ 12:00  |  [Was Saved?] True ^7'
