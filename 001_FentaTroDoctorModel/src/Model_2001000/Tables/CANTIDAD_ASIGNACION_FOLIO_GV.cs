/*
 * Declares the CANTIDAD_ASIGNACION_FOLIO_GV table descriptor, which links an ID_GVA113 row in
 * GVA113 and an ID_GVA16 row in GVA16 with a required CANTIDAD_FOLIOS value. Both links are
 * required columns with foreign keys. The unique IX_0 index lets each ID_GVA113 value appear in at
 * most one row, while ID_GVA16 values may repeat.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CANTIDAD_ASIGNACION_FOLIO_GV : ModelTable
    {
        public CANTIDAD_ASIGNACION_FOLIO_GV() : base("CANTIDAD_ASIGNACION_FOLIO_GV")
        {
            base.CopiarEmpresaBorrar = false;
            
            // CANTIDAD_FOLIOS is SystemTypeId 52 with MaxLength 2, half the length of the 56/4 ID
            // columns beside it.
            base.Columns.Add(new ModelColumn("CANTIDAD_FOLIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CANTIDAD_ASIGNACION_FOLIO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GVA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GVA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ROW_VERSION is SystemTypeId 189, required, and part of no index or key. The same
            // declaration appears in CANTIDAD_COPIA and CANTIDAD_FAMILIAR.
            base.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            
            // IX_0 is unique on ID_GVA113 alone. For example, a second row with ID_GVA113 3 breaks
            // it even if its ID_GVA16 differs.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GVA113" }
            });
            base.Indexes.Add(new ModelIndex("PK_CANTIDAD_ASIGNACION_FOLIO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CANTIDAD_ASIGNACION_FOLIO_GV" }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_ASIGNACION_FOLIO_GV_GVA113")
            {
                ReferencedTableName = "GVA113",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA113",
                        ReferencedColumnName = "ID_GVA113"
                    },
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_ASIGNACION_FOLIO_GV_GVA16")
            {
                ReferencedTableName = "GVA16",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA16",
                        ReferencedColumnName = "ID_GVA16"
                    },
                }
            });
        }
    }
}
