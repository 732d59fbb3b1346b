apt-get update
apt-get install -y apache2 libapache2-mod-mono
cp -r src/. stubs/. /var/www/html
apache2ctl start
