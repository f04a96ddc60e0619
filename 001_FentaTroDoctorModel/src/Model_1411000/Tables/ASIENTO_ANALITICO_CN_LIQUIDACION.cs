/*
 * Models ASIENTO_ANALITICO_CN_LIQUIDACION, a link table that joins an ASIENTO_ANALITICO_CN row to
 * a TOT_LIQUIDACION row, which is identified by the pair ID_LEGAJO and ID_DATO_FIJO. All three
 * columns are required and together form the primary key, so each triple can appear at most once.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION(): base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_ANALITICO_CN")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_DATO_FIJO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_LEGAJO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			// The asiento id comes last in the primary key, so it gets its own index.
			// TOT_LIQUIDACION_FK covers the leading pair ID_LEGAJO, ID_DATO_FIJO.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_ANALITICO_CN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_CN_LIQ")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_LEGAJO",
						"ID_DATO_FIJO",
						"ID_ASIENTO_ANALITICO_CN"
					}
				});

			this.Indexes.Add(
				new ModelIndex("TOT_LIQUIDACION_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_LEGAJO",
						"ID_DATO_FIJO"
					}
				});

			// This is a two-column key. Each ModelForeignKeyColumn pairs a local column with a
			// referenced column by name, so listing ID_DATO_FIJO first, unlike the primary key
			// order, does not change which columns match.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION")
				{
					ReferencedTableName = "TOT_LIQUIDACION",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_DATO_FIJO",
							ReferencedColumnName = "ID_DATO_FIJO"
						},new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_LEGAJO",
							ReferencedColumnName = "ID_LEGAJO"
						}
					}
				});

			// This constraint links ID_ASIENTO_ANALITICO_CN to ASIENTO_ANALITICO_CN, so the
			// asiento must exist before a row that names it is stored here.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION")
				{
					ReferencedTableName = "ASIENTO_ANALITICO_CN",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
							ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
						}
					}
				});

        }
    }
}
