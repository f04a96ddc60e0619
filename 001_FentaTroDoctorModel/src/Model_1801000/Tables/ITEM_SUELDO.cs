/*
 * Describes the ITEM_SUELDO table. The constructor names it through the base constructor, then
 * adds thirteen columns in alphabetical order, four indexes and two foreign keys to the inherited
 * collections. Each foreign key column also gets its own non-unique index, alongside the primary
 * key and a unique code key. Both foreign keys point from a column with SystemTypeId 167 to the
 * column of the same name in the referenced table, not to an ID_ column with SystemTypeId 56 as
 * the IVA_ tables in this namespace do.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ITEM_SUELDO : ModelTable
    {
        public ITEM_SUELDO()
            : base("ITEM_SUELDO")
        {
            // Foreign key column that references table APLICA_PORC_SOBRE; the model marks it
            // nullable, so a row need not reference that table at all.
            this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_TOPE_ITEM")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Non-nullable and covered by the unique ITEM_SUELDO_UK, so each row must carry its
            // own distinct code.
            this.Columns.Add(new ModelColumn("COD_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_ITEM_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Foreign key column that references TIPO_ITEM_SUELDO and is indexed by
            // TIPO_ITEM_SUELDO_ITEM_SUELDO_FK; like APLICA_PORC_SOBRE, it is nullable.
            this.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOPE_VALOR_ITEM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Non-unique index on a foreign key column, so many items may share the same
            // APLICA_PORC_SOBRE value.
            this.Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"APLICA_PORC_SOBRE"
				}
            });
            this.Indexes.Add(new ModelIndex("ITEM_SUELDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"COD_ITEM_SUELDO"
				}
            });
            // Primary key on the surrogate ID_ITEM_SUELDO, the only index here with IndexType 1
            // and IsPrimaryKey true.
            this.Indexes.Add(new ModelIndex("PK_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_ITEM_SUELDO"
				}
            });
            this.Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"TIPO_ITEM_SUELDO"
				}
            });
            // Each ModelForeignKey lists its column pairs. This one has a single pair, matching
            // APLICA_PORC_SOBRE here to the column of the same name in table APLICA_PORC_SOBRE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P")
            {
                ReferencedTableName = "APLICA_PORC_SOBRE",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "APLICA_PORC_SOBRE",
						ReferencedColumnName = "APLICA_PORC_SOBRE"
					}
				}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE")
            {
                ReferencedTableName = "TIPO_ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "TIPO_ITEM_SUELDO",
						ReferencedColumnName = "TIPO_ITEM_SUELDO"
					}
				}
            });
        }
    }
}
