/*
 * Describes the DEDUCCION_GCIA table: seven columns and one index, with no foreign keys, all
 * registered on the ModelTable collections in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
			this.Columns
				.Add(new ModelColumn("COD_SIRADIG")
				{
					SystemTypeId					= 167,
					MaxLength						= 2,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("DEDUCCION")
				{
					SystemTypeId					= 167,
					MaxLength						= 40,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("DEDUCCION_ANUAL")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("HABILITADA")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_DEDUCCION")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			// PORC_TOPE is the only column here with type id 60, and it may be null.
			this.Columns
				.Add(new ModelColumn("PORC_TOPE")
				{
					SystemTypeId					= 60,
					MaxLength						= 8,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("TIPO_DEDUCCION")
				{
					SystemTypeId					= 167,
					MaxLength						= 20,
					IsNullable						= false
				});

			// The primary key is the DEDUCCION text, not ID_DEDUCCION. Two rows with different ids
			// but the same DEDUCCION value, for example both "X", cannot coexist. ID_DEDUCCION is
			// not part of any index declared here.
			this.Indexes
				.Add(new ModelIndex("PK_DEDUCCION_GCIA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"DEDUCCION",
					}
				});
        }
    }
}
