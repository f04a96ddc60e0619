/*
 * Describes the QUERY table. Its text columns use nvarchar (type 231), and it has an int primary
 * key plus a unique pair of ACCION and DESCRIPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class QUERY : ModelTable
    {
        public QUERY() : base($"QUERY")
        {
            Columns.Add(new ModelColumn($"ACCION") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 marks an nvarchar(max) column, as in SQL Server metadata, so COLUMNAS
            // and REGLAS have no fixed length limit.
            Columns.Add(new ModelColumn($"COLUMNAS") { /* 231 nvarchar, null */SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn($"DESCRIPCION") { /* 231 nvarchar, not null */SystemTypeId = 231, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn($"ID_QUERY") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"REGLAS") { /* 231 nvarchar, null */SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn($"TIPO") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"USUARIO") { /* 231 nvarchar, not null */SystemTypeId = 231, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn($"VISIBILIDAD") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex($"PK_QUERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_QUERY" } });
            // UK_QUERY lets one DESCRIPCION repeat under different ACCION values but not within
            // one. Rows (1,'A') and (2,'A') can coexist, but a second (1,'A') cannot, whatever its
            // USUARIO.
            Indexes.Add(new ModelIndex($"UK_QUERY") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ACCION", "DESCRIPCION" } });
        }
    }
}
