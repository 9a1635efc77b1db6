# Runs the example; its whole output must be the three lines that the jobs print.
out=$(dotnet run -- Hello 0 45 0)
if [ "$out" = "$(printf 'Default Text\nHello\nQuaternion { x = 0, y = 45, z = 0 }')" ]; then
  echo "1 passed, 0 failed"
else
  printf '%s\n' "$out" "0 passed, 1 failed"
  exit 1
fi
