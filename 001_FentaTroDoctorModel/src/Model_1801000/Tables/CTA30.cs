/*
 * Describes the schema expected for table CTA30 via ModelTable. The constructor adds ten columns,
 * one unique secondary index and the clustered primary key on ID_CTA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA30 : ModelTable
	{
		public CTA30()
			: base("CTA30")
		{


			this.Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 10,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("ID_CTA30")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			// RENGLON, like BARRA, COD_COMP, N_COMP and NRO_SUCURS, is non-nullable.
			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});



			// IX_0 is unique over the five columns of CTA29's IX_0 plus COD_CENTRO, the only
			// nullable column in the key. One line may therefore appear once per COD_CENTRO:
			// centres A and B on the same line are accepted, but a second A is rejected.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"NRO_SUCURS",
					"RENGLON",
					"COD_CENTRO"
				}
			});

			this.Indexes.Add(new ModelIndex("PK_CTA30")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA30"
				}
			});
		}
	}
}
