/*
 * Describes table TRA68, a set of address-style columns tied to one ID_COMANDA each, and the only
 * table among these files that also declares a foreign key. The constructor fills Columns, then
 * Indexes, then ForeignKeys, all inherited from ModelTable. ID_COMANDA and the ID_TRA68 key are
 * the only required columns; every other column may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68()
            : base("TRA68")
        {
			Columns.Add(new ModelColumn(@"BARRIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so a row may leave the zone empty; when it is set,
			// FK_ZONA_DE_ENTREGA_TRA68 below ties it to the column of the same name in
			// ZONA_DE_ENTREGA.
			Columns.Add(new ModelColumn(@"ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn(@"OBSERVACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn(@"PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn(@"PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"TELEFONO_DOMICILIO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Unique on ID_COMANDA, so each ID_COMANDA value has at most one TRA68 row.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_COMANDA" } });
			Indexes.Add(new ModelIndex(@"PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA68" } });
			// Single-column foreign key; ModelForeignKeyColumn pairs the local column with the
			// referenced one by name, and both names here are ID_ZONA_DE_ENTREGA.
			ForeignKeys.Add(new ModelForeignKey(@"FK_ZONA_DE_ENTREGA_TRA68") { ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } } });
        }
    }
}
