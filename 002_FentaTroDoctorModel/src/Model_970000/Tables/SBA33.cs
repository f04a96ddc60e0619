/*
 * Describes the SBA33 table: a unique five-column index, a primary key on ID_SBA33, and one
 * foreign key from ID_SBA02 to SBA02. The columns in the composite index and the foreign-key
 * column are all non-nullable, so every row must supply them.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            // BARRA and RENGLON share SystemTypeId 52 with MaxLength 2, and both are non-nullable
            // members of IX_0.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Uniqueness applies to the whole five-column tuple, in the order COD_COMP, N_COMP,
            // BARRA, RENGLON, COD_CENTRO. For example, two rows may share COD_COMP, N_COMP, BARRA
            // and RENGLON if their COD_CENTRO differs. Reordering this list changes the index
            // definition.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"}
            });
            Indexes.Add(new ModelIndex("PK_SBA33")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA33"}
            });

            // The local column and the referenced column share the name ID_SBA02, and the local
            // column is non-nullable, so every row names an SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });            
        }
    }
}
