/*
 * Describes the SUCURSAL table through the columns, indexes and foreign key its constructor adds
 * to the inherited lists. It has twenty columns, mostly optional contact and address text. Only
 * ID_SUCURSAL and NRO_SUCURSAL are required. The table has six indexes. The only foreign key links
 * ID_PROVINCIA to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUCURSAL
	/// </summary>
	public class SUCURSAL : ModelTable
	{
		/// <summary>
		/// All twenty columns, six indexes and the single foreign key are added on construction,
		/// under the table name passed to base.
		/// </summary>
		public SUCURSAL()
			: base("SUCURSAL")
		{
			// Columns are listed alphabetically, so related fields such as TELEFONO and
			// TIPO_TELEFONO1 end up apart; the order here is alphabetical and does not group
			// fields by meaning.
			Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_SUCURSAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// ID_PROVINCIA is nullable even though it carries a foreign key, so a sucursal row may
			// have no province.
			Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// NRO_SUCURSAL is a required number held apart from ID_SUCURSAL, and both are covered
			// by unique indexes below.
			Columns.Add(new ModelColumn("NRO_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			// NRO_SUCURSAL is covered by two unique single-column indexes, IX_0 and SUCURSAL_UK,
			// and ID_SUCURSAL by IX_2 and PK_SUCURSAL. Each is a separate model entry, so renaming
			// or removing one leaves the other in place.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL" } });
			// IX_1 is not unique, so two sucursales may share a DESC_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_SUCURSAL" } });
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
			Indexes.Add(new ModelIndex("SUCURSAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL" } });

			// The foreign key uses the same column name, ID_PROVINCIA, on both sides; a null value
			// refers to no province.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") {ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_PROVINCIA",
							ReferencedColumnName = "ID_PROVINCIA"
						}
					} });
		}
	}
}
