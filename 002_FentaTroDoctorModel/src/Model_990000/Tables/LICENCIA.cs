/*
 * Describes LICENCIA with three columns, three indexes and three foreign keys, set up in the
 * constructor on the lists ModelTable provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LICENCIA : ModelTable
    {
        public LICENCIA() : base("LICENCIA")
        {
			// ID_CONCEPTO_JUSTIFICACION is the only nullable column, so a row's link to
			// CONCEPTO_JUSTIFICACION is optional.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20,  IsNullable = false });

			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"} });
			// ID_NOVEDAD alone is the primary key and also the foreign key to NOVEDAD. Each
			// NOVEDAD row therefore has at most one LICENCIA row sharing its id.
			Indexes.Add(new ModelIndex("PK_LICENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NOVEDAD"} });
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LICENCIA"} });

			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
			{
				 ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}
				 }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
			{
				 ReferencedTableName = "NOVEDAD",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}
				 }
			});
			// TIPO_LICENCIA is joined by value to the same-named column of the TIPO_LICENCIA
			// table. The non-unique index TIPO_LICENCIA_FK covers it.
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
			{
				 ReferencedTableName = "TIPO_LICENCIA",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA"}
				 }
			});
		}
    }
}
