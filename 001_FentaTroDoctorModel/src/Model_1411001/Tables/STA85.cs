/*
 * Defines the STA85 table. Besides FILLER and the ID_STA85 key, its columns all share SystemTypeId
 * 52 with MaxLength 2 and accept null. Only the primary key is indexed, so no other column keeps
 * rows distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA85: ModelTable
    {
		public STA85(): base("STA85")
		{
			Columns.Add(new ModelColumn("CANT_DEC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The DES_ and HAS_ columns come in matching pairs (ARTICU, CANTI, DEPOSI, PARTI), and
			// DESDE_CANTIDAD_2 pairs with HASTA_CANTIDAD_2. Each pair has identical type settings.
			Columns.Add(new ModelColumn("DES_ARTICU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DES_CANTI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DES_DEPOSI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DES_PARTI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HAS_ARTICU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HAS_CANTI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HAS_DEPOSI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HAS_PARTI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA85") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_STA85") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA85"}});
		}
    }
}
