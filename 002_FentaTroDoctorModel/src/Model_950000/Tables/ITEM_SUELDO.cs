/*
 * Describes ITEM_SUELDO with thirteen columns, an ID primary key and a unique COD_ITEM_SUELDO. Two
 * of its text columns, APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO, are foreign keys rather than IDs.
 * Each has its own index and references a table and column of the same name. Both are nullable, so
 * an item need not reference either table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table ITEM_SUELDO.
    /// </summary>
    public class ITEM_SUELDO : ModelTable
    {
        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
            // APLICA_PORC_SOBRE is a text foreign key to the APLICA_PORC_SOBRE table. It is
            // optional, so it is checked only when set.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // EDITA, APLICA_TOPE_ITEM and HABILITADO are the columns here with SystemTypeId 175
            // and MaxLength 1. All three may be null.
            Columns.Add(new ModelColumn("EDITA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_ITEM_SUELDO is the second text foreign key, checked against TIPO_ITEM_SUELDO
            // when not null.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // TIPO_TICKET and TIPO_VALOR are plain text columns with no index or foreign key.
            Columns.Add(new ModelColumn("TIPO_TICKET"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VALOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The two non-unique indexes on the foreign key columns match the two constraints at
            // the end of the constructor.
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"APLICA_PORC_SOBRE"})});
            Indexes.Add(new ModelIndex("ITEM_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_ITEM_SUELDO"})});
            Indexes.Add(new ModelIndex("PK_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_ITEM_SUELDO"})});
            Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"TIPO_ITEM_SUELDO"})});
            // Here the foreign key column, the referenced table and the referenced column all
            // share the name APLICA_PORC_SOBRE.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P"){ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE"}})});
            // The same naming pattern applies to TIPO_ITEM_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE"){ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO"}})});

        }
    }
}
