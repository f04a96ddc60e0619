/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table, a link table whose five columns are the
 * surrogate key, FILLER, and three non-nullable foreign keys to IVA_RENGLON_MODELO_INGRESO,
 * REGLA_APROPIACION and TIPO_AUXILIAR. The constructor adds the columns, then five indexes, then
 * the three foreign keys. A unique key limits each ID_IVA_RENGLON_MODELO_INGRESO to one row per
 * ID_TIPO_AUXILIAR, and every foreign key column has a non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO()
            : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required, but not part of the unique key, so the same REGLA_APROPIACION row may be
            // referenced from many rows.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on ID_IVA_RENGLON_MODELO_INGRESO then ID_TIPO_AUXILIAR: rows (10, 1) and (10,
            // 2) are both allowed, but a second (10, 1) is a duplicate whatever its
            // ID_REGLA_APROPIACION.
            this.Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_IVA_RENGLON_MODELO_INGRESO",
					"ID_TIPO_AUXILIAR"
				}
            });
            this.Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_REGLA_APROPIACION"
				}
            });
            // Covers ID_IVA_RENGLON_MODELO_INGRESO alone, which is also the leading column of
            // IVA_APROPIACION_MODELO_INGRESO_UK.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_IVA_RENGLON_MODELO_INGRESO"
				}
            });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"ID_TIPO_AUXILIAR"
				}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA_APROPIACION_MODELO_INGRESO"
				}
            });
            // Each of the three foreign keys has a single column pair whose two names match; this
            // one targets IVA_RENGLON_MODELO_INGRESO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
					}
				}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION"
					}
				}
            });
            // References TIPO_AUXILIAR through ID_TIPO_AUXILIAR, the second column of the unique
            // key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR"
					}
				}
            });
        }
    }
}
