/*
 * Describes the OTRO_EMPLEO_GCIA table, whose rows reference a LEGAJO_SU row through ID_LEGAJO and
 * carry address and contact details plus NOMBRE_LEGAL and CUIT. The constructor fills Columns,
 * then Indexes, then ForeignKeys on the ModelTable base. Rows are keyed by ID_OTRO_EMPLEO_GCIA and
 * may also reference PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class OTRO_EMPLEO_GCIA : ModelTable
	{
		public OTRO_EMPLEO_GCIA() : base("OTRO_EMPLEO_GCIA")
		{
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// ID_LEGAJO and ID_OTRO_EMPLEO_GCIA are the only columns that leave IsNullable unset.
			// ID_PROVINCIA is declared nullable, so a row may lack a province.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_LEGAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			// This index covers ID_LEGAJO alone and is not unique, so one ID_LEGAJO may have many
			// rows.
			Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
			// OTRO_EMPLEO_GCIA_UK is unique on the pair ID_LEGAJO and CUIT. ID_LEGAJO 7 may have
			// two rows with different CUIT values, but not two rows with the same CUIT.
			Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "CUIT" }});
			Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" }});
			Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
			
			ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI")
			{ReferencedTableName = "PROVINCIA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }} );
			// This key references ID_LEGAJO in LEGAJO_SU. Its name differs from the index name on
			// the same column, so the two are not linked by naming.
			ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU")
			{ReferencedTableName = "LEGAJO_SU"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }} );

		}
	}
}
