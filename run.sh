#!/usr/bin/env bash
# ./run.sh start: installs what is missing, builds, starts the stand-ins and serves the back end on
#                 http://127.0.0.1:8080 until Ctrl-C, then stops what it started.
# ./run.sh test:  the same, runs the tests, and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
run=$root/run
export AWS_SHARED_CREDENTIALS_FILE=$root/stubs/aws-credentials
export AWS_ENDPOINT_URL=http://127.0.0.1:4567
export AWS_EC2_METADATA_SERVICE_ENDPOINT=http://127.0.0.1:8080/stubs/imds.ashx
pids=()

install_and_build() {
  local packages="mono-complete mono-fastcgi-server4 nginx tesseract-ocr tesseract-ocr-eng curl"
  if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages >/dev/null
  fi
  [ -d stubs/node_modules/dynalite ] || (cd stubs && npm ci --no-audit --no-fund)
  dotnet build src/WcfService1 -nologo -v q
}

wait_for() { # [curl option] url
  for _ in $(seq 120); do
    curl -s -o /dev/null "$@" && return 0
    sleep 1
  done
  echo "no answer from ${*: -1}" >&2
  return 1
}

start_ocr_service() { # the OCR engine's stand-in, in the web server's working directory
  (cd "$run" && exec mono "$root/stubs/OCRServerSharedClass/bin/Debug/net48/OCRServerSharedClass.exe" >>ocr-service.log 2>&1) &
  ocr_pid=$!
  pids+=("$ocr_pid")
}

start_all() {
  mkdir -p "$run/c:\\tmp\\"
  rm -f "$run/ocr-log.jsonl"
  node stubs/node_modules/dynalite/cli.js --port 4567 >"$run/dynalite.log" 2>&1 &
  pids+=($!)
  wait_for http://127.0.0.1:4567/
  curl -s -o /dev/null -X POST http://127.0.0.1:4567/ -d @src/OCRWebService/Token.table.json \
    -H 'X-Amz-Target: DynamoDB_20120810.CreateTable' -H 'Content-Type: application/x-amz-json-1.0' \
    -H 'X-Amz-Date: 20260101T000000Z' \
    -H 'Authorization: AWS4-HMAC-SHA256 Credential=local/20260101/eu-central-1/dynamodb/aws4_request, SignedHeaders=host, Signature=0'
  start_ocr_service
  (cd "$run" && exec fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 \
    "/applications=/:$root/src/OCRWebService,/wcf:$root/src/WcfService1,/stubs:$root/stubs/web" >fastcgi.log 2>&1) &
  pids+=($!)
  cat >"$run/nginx.conf" <<EOF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log $run/nginx-access.log;
  client_max_body_size 50m;
  server {
    listen 127.0.0.1:8080;
    root $root/src/OCRWebService;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
EOF
  nginx -c "$run/nginx.conf" -p "$run" &
  pids+=($!)
  wait_for -f http://127.0.0.1:8080/OCRWebService.asmx
}

stop_all() {
  kill "${pids[@]}" 2>/dev/null || true
  wait "${pids[@]}" 2>/dev/null || true
}

case "${1:-}" in
  start)
    install_and_build
    trap stop_all EXIT
    start_all
    echo "Serving http://127.0.0.1:8080/OCRWebService.asmx and http://127.0.0.1:8080/wcf/Service1.svc; Ctrl-C stops."
    wait
    ;;
  test)
    install_and_build
    trap stop_all EXIT
    start_all
    dotnet test tests -nologo --filter "OCRService!=stopped"
    kill "$ocr_pid"
    dotnet test tests -nologo --no-build --filter "OCRService=stopped"
    ;;
  *)
    echo "usage: ./run.sh start|test" >&2
    exit 2
    ;;
esac
