/*
 * Describes the IVA_AJUSTE_BASE_IMPONIBLE table: seven columns in alphabetical order, four indexes
 * and two foreign keys. Each row is tied to one IVA_ACTIVIDAD_IB row and one PROVINCIA row, and
 * the unique key allows only one row for each combination of ANIO, ID_IVA_ACTIVIDAD_IB and
 * ID_PROVINCIA. Through IVA_ACTIVIDAD_IB, whose own foreign key column is non-nullable, each row
 * also reaches an IVA_BASE_IMPONIBLE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE()
            : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            // ANIO is non-nullable, as are the other two columns of IVA_AJUSTE_BASE_IMPONIBLE_UK,
            // so no part of that key is left empty.
            this.Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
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
            this.Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE")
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
            // Non-unique index on the same column that FK_IVA_AJUS_BASE_IMP_PROVINCIA uses.
            this.Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_PROVINCIA"
				}
            });
            this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_IVA_ACTIVIDAD_IB"
				}
            });
            // Unique over three columns: two rows with the same ANIO and ID_PROVINCIA 3 but
            // ID_IVA_ACTIVIDAD_IB 7 and 8 are distinct, while a second row repeating that ANIO
            // with 7 and 3 is a duplicate.
            this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ANIO",
					"ID_IVA_ACTIVIDAD_IB",
					"ID_PROVINCIA"
				}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA_AJUSTE_BASE_IMPONIBLE"
				}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA")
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
            // Despite its name, this key references IVA_ACTIVIDAD_IB through ID_IVA_ACTIVIDAD_IB,
            // not IVA_BASE_IMPONIBLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE")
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
        }
    }
}
