/*
 * Defines the STA90 table with twenty-four columns, all nullable except ID_STA90. Three non-unique
 * indexes sit beside the primary key, so apart from ID_STA90 nothing keeps rows distinct, and no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA90: ModelTable
    {
		public STA90(): base("STA90")
		{
			Columns.Add(new ModelColumn("ADUANA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// CANTIDAD, CANTIDAD_2 and COSTO share SystemTypeId 106 with MaxLength 13, the same
			// settings STA87 uses for PRECIO_SUG and STA89 for EQUIVALENC.
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLAVE90") {SystemTypeId = 167, MaxLength = 48, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO_SERIE") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESC1") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA90") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_DESPACHO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("N_PARTIDA") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// RENGLON and RENGLON_PARTIDA use the same settings as the ID columns (SystemTypeId
			// 56, MaxLength 4), but they accept null.
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_PARTIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SERIE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TER") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			// IX_0 and IX_2 both lead with TER and then diverge. IX_0 continues with IDE and
			// RENGLON, and IX_2 with ARTICULO, RENGLON, N_PARTIDA and IDE. None of the three
			// secondary indexes is unique, so rows may repeat any of these combinations.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TER", "IDE", "RENGLON"}});
			// CLAVE90, at MaxLength 48, is indexed on its own.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CLAVE90"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TER", "ARTICULO", "RENGLON", "N_PARTIDA", "IDE"}});
			Indexes.Add(new ModelIndex("PK_STA90") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA90"}});
		}
    }
}
