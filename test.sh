#!/bin/sh -e
d=$(mktemp -d)
chmod 755 $d
cp -r apache.conf src $d
cd $d
sqlite3 src/App_Data/db.sqlite "INSERT INTO tbl_Login VALUES('admin','pw','Admin'),('user','pw','User')"
apache2 -X -f $PWD/apache.conf & trap "kill $!; wait" EXIT
until [ -S /tmp/mod_mono_server_global ]; do kill -0 $!; sleep 1; done
u=localhost:8080/ASP/Login.aspx
f=$(curl -s $u | sed -n 's/.*name="\(\S*\)".*value="\(\S*\)".*/--data-urlencode \1=\2/p')
p='-d ctl00$ctl00$MainContent$ContentPlaceHolder1$'
login() { curl -s $u $f ${p}txtuserid=$1 ${p}txtpwd=pw; }
login admin | grep Gallary_Images.aspx
login user | grep 'Invalid userid/Password!'
