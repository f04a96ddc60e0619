/*
 * Describes the IVA_ACTIVIDAD_IB table: six columns in alphabetical order, three indexes and one
 * foreign key to IVA_BASE_IMPONIBLE. It is also the target of foreign keys declared by
 * IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB, both of which point at its primary key column
 * ID_IVA_ACTIVIDAD_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_ACTIVIDAD_IB : ModelTable
    {
        public IVA_ACTIVIDAD_IB()
            : base("IVA_ACTIVIDAD_IB")
        {
            // Non-nullable column with SystemTypeId 52 that is unique through IVA_ACTIVIDAD_IB_UK,
            // so each COD_ACTIVI value occurs in at most one row.
            this.Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required link to IVA_BASE_IMPONIBLE; it is non-nullable, so every row must reference
            // one.
            this.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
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
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"COD_ACTIVI"
				}
            });
            // Non-unique, so many rows may reference the same ID_IVA_BASE_IMPONIBLE.
            this.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_IVA_BASE_IMPONIBLE"
				}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA_ACTIVIDAD_IB"
				}
            });
            // A single pair that links ID_IVA_BASE_IMPONIBLE here to the column of the same name
            // in table IVA_BASE_IMPONIBLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE")
            {
                ReferencedTableName = "IVA_BASE_IMPONIBLE",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE",
						ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE"
					}
				}
            });
        }
    }
}
