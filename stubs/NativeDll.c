/*
 * Stand-in for the native engine DLL that ManagedDll wraps, which is not here. It holds only
 * the members that the wrapper calls, and does their work against a MySQL or MariaDB server
 * through libmariadb. It opens no SSH tunnel: the tunnel settings are only kept.
 * Build: gcc -shared -fPIC -o libNativeDll.so NativeDll.c `mariadb_config --cflags --libs`
 */
#include <errno.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <mysql.h>

/* ATL::CString: one pointer to NUL-terminated UTF-16, 8 bytes. */
typedef struct { uint16_t *chars; } CString;

typedef struct CFDMySQLTableInfo { CString name; } CFDMySQLTableInfo;

/* List node: next at byte 0, the element at byte 8. */
typedef struct Node {
	struct Node *next;
	union { CFDMySQLTableInfo *table; CString text; };
} Node;

#pragma pack(push, 4)
/* List: its head at byte 4, where the wrapper reads it. */
typedef struct { int count; Node *head; } List;

/* The wrapper reads the table list at byte 132, and types through
 * MySqlDatabaseInfoGetSupportedTableTypes. */
typedef struct CFDMySQLDatabaseInfo {
	List types;
	char reserved[132 - sizeof(List)];
	List tables;
} CFDMySQLDatabaseInfo;
#pragma pack(pop)

typedef struct CFDSSHTunnelInfo {
	int encryption, authentication, protocol, forward_type, proxy_type;
} CFDSSHTunnelInfo;

typedef struct CFDMySQLDatabaseConnectionInfo {
	int port;
	int ssh_enabled;
	CFDSSHTunnelInfo tunnel;
} CFDMySQLDatabaseConnectionInfo;

typedef struct CFDMySQLDatabaseConnection {
	MYSQL *mysql;
	int char_set;
	int lower_case_table_names;
} CFDMySQLDatabaseConnection;

/* The wrapper allocates these with the sizes that src/NativeTypes.cs gives them. */
_Static_assert(offsetof(CFDMySQLDatabaseInfo, tables) == 132, "table list at byte 132");
_Static_assert(sizeof(CFDMySQLDatabaseConnection) == 16, "NativeTypes.cs");
_Static_assert(sizeof(CFDMySQLDatabaseConnectionInfo) == 28, "NativeTypes.cs");
_Static_assert(sizeof(CFDSSHTunnelInfo) == 20, "NativeTypes.cs");

/* The server's names of the members of ManagedDll.CharSets, in their order. */
static const char *const char_sets[] = { "latin1", "utf8mb3", "utf8mb4" };

void *new(unsigned int size) { return calloc(1, size); }

void delete(void *p) { free(p); }

/* ---- strings ---- */

static size_t utf16_length(const uint16_t *s)
{
	size_t n = 0;
	while (s && s[n])
		n++;
	return n;
}

static uint16_t *utf16_copy(const uint16_t *s)
{
	size_t n = utf16_length(s);
	uint16_t *copy = malloc((n + 1) * sizeof *copy);
	if (n)
		memcpy(copy, s, n * sizeof *copy);
	copy[n] = 0;
	return copy;
}

CString *StringConstructWide(CString *self, const uint16_t *chars)
{
	self->chars = utf16_copy(chars);
	return self;
}

CString *StringCopyConstruct(CString *self, const CString *source)
{
	self->chars = utf16_copy(source->chars);
	return self;
}

void StringDestruct(CString *self)
{
	free(self->chars);
	self->chars = NULL;
}

const uint16_t *SimpleStringGetChars(const CString *self) { return self->chars; }

/* UTF-16 to UTF-8 for libmariadb; an empty string becomes NULL, as the C API takes "none". */
static char *to_utf8(const CString *s)
{
	size_t n = utf16_length(s->chars), o = 0;
	if (n == 0)
		return NULL;
	char *out = malloc(n * 3 + 1);
	for (size_t i = 0; i < n; i++) {
		uint32_t c = s->chars[i];
		if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s->chars[i + 1] >= 0xDC00 && s->chars[i + 1] < 0xE000)
			c = 0x10000 + ((c - 0xD800) << 10) + (s->chars[++i] - 0xDC00);
		if (c < 0x80) {
			out[o++] = (char)c;
		} else if (c < 0x800) {
			out[o++] = (char)(0xC0 | c >> 6);
			out[o++] = (char)(0x80 | (c & 0x3F));
		} else if (c < 0x10000) {
			out[o++] = (char)(0xE0 | c >> 12);
			out[o++] = (char)(0x80 | (c >> 6 & 0x3F));
			out[o++] = (char)(0x80 | (c & 0x3F));
		} else {
			out[o++] = (char)(0xF0 | c >> 18);
			out[o++] = (char)(0x80 | (c >> 12 & 0x3F));
			out[o++] = (char)(0x80 | (c >> 6 & 0x3F));
			out[o++] = (char)(0x80 | (c & 0x3F));
		}
	}
	out[o] = 0;
	return out;
}

/* UTF-8 from the server to a new CString. */
static CString from_utf8(const char *s)
{
	const unsigned char *u = (const unsigned char *)s;
	size_t n = strlen(s), o = 0;
	CString out = { malloc((n + 1) * sizeof(uint16_t)) };
	for (size_t i = 0; i < n; ) {
		uint32_t c = u[i++];
		int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
		c &= more ? 0x3F >> more : 0x7F;
		while (more-- && i < n)
			c = c << 6 | (u[i++] & 0x3F);
		if (c >= 0x10000) {
			out.chars[o++] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
			c = 0xDC00 + ((c - 0x10000) & 0x3FF);
		}
		out.chars[o++] = (uint16_t)c;
	}
	out.chars[o] = 0;
	return out;
}

/* ---- connection settings ---- */

CFDSSHTunnelInfo *SshTunnelInfoConstruct(CFDSSHTunnelInfo *self)
{
	memset(self, 0, sizeof *self);
	return self;
}

void SshTunnelInfoDestruct(CFDSSHTunnelInfo *self) { (void)self; }

CFDMySQLDatabaseConnectionInfo *MySqlConnectionInfoConstruct(CFDMySQLDatabaseConnectionInfo *self)
{
	memset(self, 0, sizeof *self);
	self->port = MYSQL_PORT;
	return self;
}

void MySqlConnectionInfoDestruct(CFDMySQLDatabaseConnectionInfo *self) { SshTunnelInfoDestruct(&self->tunnel); }

int MySqlConnectionInfoGetHostPort(CFDMySQLDatabaseConnectionInfo *self) { return self->port; }

void MySqlConnectionInfoSetHostPort(CFDMySQLDatabaseConnectionInfo *self, int port) { self->port = port; }

int MySqlConnectionInfoGetSSHEnabled(CFDMySQLDatabaseConnectionInfo *self) { return self->ssh_enabled; }

void MySqlConnectionInfoSetSSHEnabled(CFDMySQLDatabaseConnectionInfo *self, int enabled)
{
	self->ssh_enabled = enabled;
}

/* Keeps a copy, so the caller's tunnel info may go first. */
void MySqlConnectionInfoSetTunnel(CFDMySQLDatabaseConnectionInfo *self, const CFDSSHTunnelInfo *tunnel)
{
	self->tunnel = *tunnel;
}

/* ---- connection ---- */

CFDMySQLDatabaseConnection *MySqlConnectionConstruct(CFDMySQLDatabaseConnection *self)
{
	self->mysql = mysql_init(NULL);
	self->char_set = -1;
	self->lower_case_table_names = 0;
	return self;
}

void MySqlConnectionDestruct(CFDMySQLDatabaseConnection *self)
{
	mysql_close(self->mysql);
	self->mysql = NULL;
}

/* Runs a query and hands each row to keep; a failed query gives no rows. */
static void each_row(MYSQL *mysql, const char *sql, void (*keep)(MYSQL_ROW, void *), void *to)
{
	MYSQL_RES *result;
	MYSQL_ROW row;
	if (mysql_query(mysql, sql) != 0 || (result = mysql_store_result(mysql)) == NULL)
		return;
	while ((row = mysql_fetch_row(result)) != NULL)
		keep(row, to);
	mysql_free_result(result);
}

static void keep_settings(MYSQL_ROW row, void *to)
{
	CFDMySQLDatabaseConnection *self = to;
	self->char_set = -1;
	for (int i = 0; i < (int)(sizeof char_sets / sizeof *char_sets); i++)
		if (row[0] && strcmp(row[0], char_sets[i]) == 0)
			self->char_set = i;
	self->lower_case_table_names = row[1] ? atoi(row[1]) : 0;
}

void MySqlConnectionOpen(CFDMySQLDatabaseConnection *self, const CString *host, const CString *user,
	const CString *password, const CString *database, const CString *unix_socket,
	unsigned int client_flags, const CFDMySQLDatabaseConnectionInfo *info)
{
	char *text[5] = { to_utf8(host), to_utf8(user), to_utf8(password), to_utf8(database), to_utf8(unix_socket) };
	mysql_options(self->mysql, MYSQL_SET_CHARSET_NAME, "utf8mb4");
	if (mysql_real_connect(self->mysql, text[0], text[1], text[2], text[3], (unsigned int)info->port, text[4], client_flags))
		each_row(self->mysql, "SELECT @@character_set_database, @@lower_case_table_names", keep_settings, self);
	else
		fprintf(stderr, "NativeDll: %s\n", mysql_error(self->mysql));
	for (int i = 0; i < 5; i++)
		free(text[i]);
	/* The call's last error, which the wrapper reads: 0, or the server's error number. */
	errno = (int)mysql_errno(self->mysql);
}

int MySqlConnectionGetCharSet(CFDMySQLDatabaseConnection *self) { return self->char_set; }

int MySqlConnectionGetLowerCaseTableNames(CFDMySQLDatabaseConnection *self)
{
	return self->lower_case_table_names;
}

/* ---- database info ---- */

static Node *append(List *list)
{
	Node **end = &list->head;
	while (*end)
		end = &(*end)->next;
	*end = calloc(1, sizeof **end);
	list->count++;
	return *end;
}

static void keep_base_table(MYSQL_ROW row, void *to)
{
	if (row[1] && strcmp(row[1], "BASE TABLE") == 0) {
		CFDMySQLTableInfo *table = malloc(sizeof *table);
		table->name = from_utf8(row[0]);
		append(to)->table = table;
	}
}

static void keep_supported_engine(MYSQL_ROW row, void *to)
{
	if (row[1] && (strcmp(row[1], "YES") == 0 || strcmp(row[1], "DEFAULT") == 0))
		append(to)->text = from_utf8(row[0]);
}

CFDMySQLDatabaseInfo *MySqlConnectionGetDatabaseInfo(CFDMySQLDatabaseConnection *self)
{
	CFDMySQLDatabaseInfo *info = new(sizeof *info);
	each_row(self->mysql, "SHOW FULL TABLES", keep_base_table, &info->tables);
	each_row(self->mysql, "SHOW ENGINES", keep_supported_engine, &info->types);
	return info;
}

List *MySqlDatabaseInfoGetSupportedTableTypes(CFDMySQLDatabaseInfo *self) { return &self->types; }

void MySqlDatabaseInfoDestruct(CFDMySQLDatabaseInfo *self)
{
	for (Node *node = self->tables.head, *next; node; node = next) {
		next = node->next;
		StringDestruct(&node->table->name);
		free(node->table);
		free(node);
	}
	for (Node *node = self->types.head, *next; node; node = next) {
		next = node->next;
		StringDestruct(&node->text);
		free(node);
	}
	memset(self, 0, sizeof *self);
}

/* ---- foreign keys: nothing in the wrapper builds them, so they hold nothing to free ---- */

void MySqlForeignKeyDestruct(void *self) { (void)self; }

void MySqlForeignKeyFieldDestruct(void *self) { (void)self; }
