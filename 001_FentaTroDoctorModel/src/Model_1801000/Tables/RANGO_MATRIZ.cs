/*
 * Describes RANGO_MATRIZ and RANGO_MATRIZ_SUELDO, two child tables. Each is keyed by a parent id
 * plus one number column and tied to its parent table by a single foreign key. Neither has a
 * single-column int key, so the composite primary key alone identifies a row. Each also has a
 * non-unique index on the parent id by itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base($"RANGO_MATRIZ")
        {
            // DES_NUMERO and HAS_NUMERO are decimals stored in 13 bytes, the SQL Server size for
            // precision 20 to 28. Only DES_NUMERO is part of the key.
            Columns.Add(new ModelColumn($"DES_NUMERO") { /* 106 decimal, not null */SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn($"HAS_NUMERO") { /* 106 decimal, not null */SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn($"ID_MATRIZ") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"VALOR1") { /* 106 decimal, not null */SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn($"VALOR2") { /* 106 decimal, null */SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex($"MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ" } });
            // With this key, a matrix holds at most one row per DES_NUMERO. For ID_MATRIZ 7, rows
            // with DES_NUMERO 0 and 100 may coexist, but a second row with 100 may not, and
            // HAS_NUMERO is never compared across rows.
            Indexes.Add(new ModelIndex($"PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ", "DES_NUMERO" } });

            ForeignKeys.Add(new ModelForeignKey($"FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base($"RANGO_MATRIZ_SUELDO")
        {
            // Here HAS_NUMERO is a smallint and, unlike in RANGO_MATRIZ, is the second key column.
            // Each ID_MATRIZ_SUELDO therefore holds at most one row per HAS_NUMERO value.
            Columns.Add(new ModelColumn($"HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"ID_MATRIZ_SUELDO") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"VALOR1") { /* 106 decimal, not null */SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn($"VALOR2") { /* 106 decimal, null */SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex($"MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex($"PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });

            ForeignKeys.Add(new ModelForeignKey($"FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
