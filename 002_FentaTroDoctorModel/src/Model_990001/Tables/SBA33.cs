/*
 * Builds the schema description of SBA33: ten columns, a five-column unique index, the ID_SBA33
 * primary key and a foreign key from ID_SBA02 to table SBA02. The constructor is the class's only
 * member, so an instance carries the full definition as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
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
            // Uniqueness holds over all five columns together, listed in key order, so two rows
            // with the same COD_COMP, N_COMP, BARRA and RENGLON must differ in COD_CENTRO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_SBA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA33"}});
            // Links ID_SBA02 to the column of the same name in SBA02; ID_SBA02 is declared
            // non-nullable above, so every row carries a value for this link.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
