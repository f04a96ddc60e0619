/*
 * Defines the STA_ARTICULO_UNIDAD_COMPRA table of six columns, keyed by
 * ID_STA_ARTICULO_UNIDAD_COMPRA, with a unique and a non-unique index both led by ID_STA11, and a
 * foreign key from ID_MEDIDA_COMPRA to MEDIDA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    { 
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            this.Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All three id columns are non-nullable here, unlike ID_MEDIDA_COMPRA in STA89.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows each ID_MEDIDA_COMPRA once per ID_STA11; IX_1 is non-unique, so any
            // number of rows for one ID_STA11 may share a HABITUAL value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "ID_MEDIDA_COMPRA" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "HABITUAL" }});
            this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA" }});
            
            // Only ID_MEDIDA_COMPRA gets a foreign key, to MEDIDA.ID_MEDIDA; ID_STA11 is indexed
            // but this model links it to no table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
            }});
          
        }
    }
}
