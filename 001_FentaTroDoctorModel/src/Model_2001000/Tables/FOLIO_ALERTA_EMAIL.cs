/*
 * Describes FOLIO_ALERTA_EMAIL, which stores FECHA_ULTIMO_ENVIO_EMAIL values for GVA113 rows,
 * linked through ID_GVA113. The constructor builds the whole definition, and every column is
 * required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FOLIO_ALERTA_EMAIL : ModelTable
    {
        // --------------------------------------------------------------------
        public FOLIO_ALERTA_EMAIL() : base("FOLIO_ALERTA_EMAIL")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FECHA_ULTIMO_ENVIO_EMAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FOLIO_ALERTA_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The pair must be unique. One GVA113 row can have several rows here only if their
            // FECHA_ULTIMO_ENVIO_EMAIL values differ, and repeating a pair breaks the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA113", "FECHA_ULTIMO_ENVIO_EMAIL" } });
            Indexes.Add(new ModelIndex("PK_FOLIO_ALERTA_EMAIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FOLIO_ALERTA_EMAIL" } });

            // Every ID_GVA113 must match an existing ID_GVA113 in GVA113.
            ForeignKeys.Add(new ModelForeignKey("FK_FOLIO_ALERTA_EMAIL_GVA113") { ReferencedTableName = "GVA113", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA113", ReferencedColumnName = "ID_GVA113" }}});
        }
    }
}
