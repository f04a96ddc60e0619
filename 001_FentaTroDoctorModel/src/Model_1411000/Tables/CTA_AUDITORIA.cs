/*
 * Declares the shape of the CTA_AUDITORIA table as plain data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes lists with twelve column
 * descriptions and five index descriptions. Nothing is computed; every entry is a literal. Indexes
 * refer to columns only by name strings, so renaming a column means renaming it inside every index
 * list too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA()
            : base("CTA_AUDITORIA")
        {
            // The three count columns share type id 62 and length 8; every column except the key
            // accepts null.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DETALLE") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("EMISOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") {SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 36, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MODO_PROCESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RECEPTOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TAREA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes the same single column unique as PK_CTA_AUDITORIA. In every table here,
            // only the primary key entry carries IndexType 1; all other indexes use 2.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CTA_AUDITORIA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_TAREA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MODO_PROCESO"}});
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_AUDITORIA"}});
        }
    }
}
