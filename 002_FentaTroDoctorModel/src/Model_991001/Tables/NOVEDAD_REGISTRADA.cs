/*
 * Models NOVEDAD_REGISTRADA. The constructor adds six columns, three indexes and two foreign keys,
 * to LEGAJO_RESU and NOVEDAD. Rows have no surrogate ID; each is identified by a NOVEDAD, a legajo
 * and a FECHA_NOVEDAD datetime. ORIGEN_NOVEDAD is a required ten-character text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NOVEDAD_REGISTRADA : ModelTable
    {		
		public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA")
		{
			// Columns
			Columns.Add(new ModelColumn("CANT_NOVEDAD")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD")
			{
					SystemTypeId = 61, // [datetime]
					MaxLength = 8,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 10,
					IsNullable = false
			});
			// CANT_NOVEDAD and VALOR_NOVEDAD are both nullable money columns, so a row may record
			// a quantity, a value, both or neither.
			Columns.Add(new ModelColumn("VALOR_NOVEDAD")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_LEGAJO"}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_NOVEDAD"}
			});
			// Example: novedad 3 for legajo 10 may be stored at two different FECHA_NOVEDAD
			// datetimes, but a second row with the same three values is rejected. Because the
			// column is datetime, two different times on one day count as different keys.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NOVEDAD",
					"ID_LEGAJO",
					"FECHA_NOVEDAD"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						// ID_LEGAJO here references LEGAJO_RESU, while ID_LEGAJO in
						// MOVIMIENTO_PERSONAL_PREVIRED references LEGAJO_DGI.
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}}
			});
        }
    }
}
