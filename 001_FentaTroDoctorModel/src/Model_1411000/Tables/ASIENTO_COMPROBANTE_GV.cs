/*
 * Models ASIENTO_COMPROBANTE_GV with the shared ASIENTO_COMPROBANTE layout, with the comprobante
 * identified by NCOMP_IN_V (type id 62). There is a surrogate primary key, three indexes on
 * NCOMP_IN_V and no foreign key, so NCOMP_IN_V is tied to no other table in this model.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        public ASIENTO_COMPROBANTE_GV(): base("ASIENTO_COMPROBANTE_GV")
        {
			this.Columns.Add(
				new ModelColumn("ASIENTO_ANULACION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("CONTABILIZADO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("FECHA_CONTABILIZACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_COMPROBANTE_GV")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("NCOMP_IN_V")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("TERMINAL_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("TRANSFERIDO_CN")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("USUARIO_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true
				});

			// This unique pair lists ASIENTO_ANULACION first, the reverse of the order used in the
			// CP and TR tables.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_GV_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ASIENTO_ANULACION",
						"NCOMP_IN_V"
					}
				});

			// IX_0 is unique on NCOMP_IN_V alone. In effect, each comprobante has at most one row,
			// whatever its ASIENTO_ANULACION value.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"NCOMP_IN_V"
					}
				});

			// IX_1 covers the same single column as IX_0 but without uniqueness. Removing IX_0
			// would leave only the pair constraint above to limit rows per comprobante.
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"NCOMP_IN_V"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_GV")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_GV"
					}
				});

        }
    }
}
