/*
 * Describes the IVA_ALICUOTA_IB table: seven columns in alphabetical order, five indexes, and
 * three foreign keys to IVA_ACTIVIDAD_IB, ALICUOTA and PROVINCIA. Each foreign key column is
 * non-nullable and has its own non-unique index, so every row names one row in each of those three
 * tables. A three-column unique index over the same columns is declared but flagged with
 * ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB()
            : base("IVA_ALICUOTA_IB")
        {
            // Nullable, and besides FILLER and OBSERVACIONES the only column that is not a key; it
            // uses SystemTypeId 60 with MaxLength 8, like IMP_ITEM_COSTO_LABORAL and
            // PORC_ITEM_COSTO_LABORAL.
            this.Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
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
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_IVA_ACTIVIDAD_IB"
				}
            });
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_ALICUOTA"
				}
            });
            // The only index in these tables with ExcludedIndex set to true. Its column order,
            // ID_PROVINCIA then ID_IVA_ACTIVIDAD_IB then ID_ALICUOTA, differs from the
            // alphabetical column listing. Each of the three columns also has its own non-unique
            // index in this constructor.
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_PROVINCIA",
					"ID_IVA_ACTIVIDAD_IB",
					"ID_ALICUOTA"
				}
            });
            // Primary key over ID_IVA_ALICUOTA_IB, which is a different column from ID_ALICUOTA,
            // the one that references table ALICUOTA.
            this.Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA_ALICUOTA_IB"
				}
            });
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_PROVINCIA"
				}
            });
            // Points ID_IVA_ACTIVIDAD_IB at the primary key column of IVA_ACTIVIDAD_IB, the same
            // target that IVA_AJUSTE_BASE_IMPONIBLE uses.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
						ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
					}
				}
            });
            // ID_ALICUOTA references table ALICUOTA, not this table's own ALICUOTA column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ALICUOTA",
						ReferencedColumnName = "ID_ALICUOTA"
					}
				}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
            });
        }
    }
}
