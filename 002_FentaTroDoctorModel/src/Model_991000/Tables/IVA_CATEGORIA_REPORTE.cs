/*
 * Describes IVA_CATEGORIA_REPORTE, which pairs a report id with a category id and a one-character
 * INCLUYE flag; all four columns are non-nullable. The primary key is the surrogate
 * ID_IVA_CATEGORIA_REPORTE, and a unique key on the report-and-category pair stops the same
 * pairing from being stored twice.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INCLUYE is a single fixed character and is not nullable, so each pairing row must
            // hold a value. The declaration does not limit which characters it may hold.
            Columns.Add(new ModelColumn("INCLUYE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CATEGORIA_REPORTE" }
            });
            // The key lists ID_IVA_REPORTE first and ID_CATEGORIA_IVA second. Only
            // ID_CATEGORIA_IVA gets a foreign key below, so ID_IVA_REPORTE references no table in
            // this declaration.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_REPORTE", "ID_CATEGORIA_IVA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CATEGORIA_IVA", ReferencedColumnName="ID_CATEGORIA_IVA" } }
            });
        }
    }
}
