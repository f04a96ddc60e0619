/*
 * Builds an in-memory description of one table named RENGLON_COMPROBANTE_AF: its columns with type
 * id, length and nullability, its indexes, and its single-column foreign keys to other tables.
 * Everything happens in the constructor, which passes the table name to the base class and then
 * fills the inherited Columns, Indexes and ForeignKeys collections in that order. Many fields come
 * in parallel sets numbered 1 to 3, plus a MONEDA_BIEN variant for the value and depreciation
 * amounts. Those sets repeat the same type and length, and each foreign-key column gets an index
 * of its own. Nothing here reads or writes data.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// One instance describes the whole table. Callers get the full column, index and key lists
	/// just by constructing it, with no further setup calls.
	/// </summary>
	public class RENGLON_COMPROBANTE_AF : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor is the table name that the self-referencing
		/// foreign key further down also names as ReferencedTableName. If the table is ever
		/// renamed, both places must change together.
		/// </summary>
		public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
		{			
			// Columns are added in alphabetical order of their names, not grouped by meaning. A
			// new column can be slotted in alphabetically so the list stays easy to scan. Apart
			// from five, every column here is marked nullable.
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// This and the two COTIZACION columns below share SystemTypeId 106 with MaxLength 9.
			// They are the only columns with that pairing, so a change to how that kind of value
			// is declared applies to all three.
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			// The customer code and, next, the supplier code are plain columns with no foreign key
			// or index below. Nothing in this model ties them to another table, unlike the ID_
			// columns.
			Columns.Add(new ModelColumn("COD_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// The purchase and sale document columns are paired: COMPROBANTE_COMPRA and
			// COMPROBANTE_VENTA share type and length 20. The same holds for their quotation,
			// currency and amount columns further down, so edits to one side usually mirror to the
			// other.
			Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Despite the similar name, COMPROBANTE_CPA is declared like ARTICULO and
			// REEMPLAZO_BIEN (SystemTypeId 175, MaxLength 1), not like the length-20 document
			// columns around it.
			Columns.Add(new ModelColumn("COMPROBANTE_CPA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMPROBANTE_VENTA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			// The depreciation amounts come in numbered sets 1, 2 and 3 plus a MONEDA_BIEN
			// variant. Each member has SystemTypeId 60 and MaxLength 8, and the same shape repeats
			// for DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO.
			Columns.Add(new ModelColumn("DEPRECIACION_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The MONEDA_BIEN variants sort before or after the numbered ones purely by name.
			// DEPRECIACION_ACUMULADA_MONEDA_BIEN lands here, and DEPRECIACION_MONEDA_BIEN follows
			// it because "A" sorts before "M".
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The depreciation frequency columns are declared with SystemTypeId 167 and MaxLength
			// 15, not as four-byte ID_ columns. Their foreign keys below point at a column named
			// FRECUENCIA_DEPRECIACION rather than an ID_ column, so the key values stored here
			// have that declared type.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// The NUEVO set mirrors the ANTERIOR set one to one. FRECUENCIA,
			// ID_METODO_DEPRECIACION and PORC_DEPRECIACION each have _ANTERIOR_n and _NUEVO_n
			// columns for n = 1 to 3, with identical declarations.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// ID_BIEN is one of only five non-nullable columns. The others are ID_COMPROBANTE_AF,
			// ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN, so every
			// row must name both an asset and its parent document.
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_COMPROBANTE_AF is required and appears in three places: its own index, a foreign
			// key to COMPROBANTE_AF, and the leading column of the unique key
			// RENGLON_COMPROBANTE_AF_UK.
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Department, responsible and location each have an ORIGEN and a DESTINO column
			// pointing to the same referenced table. Both are nullable, so a row may fill either,
			// both or neither.
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_n columns all reference MEDIDA through
			// separate foreign keys. That is four distinct links into the same table.
			Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The method columns are four-byte ids, unlike the frequency columns above that are
			// declared as text. Each has its own foreign key to METODO_DEPRECIACION.
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The purchase and sale currency columns both reference MONEDA. Each therefore needs
			// its own uniquely named foreign key and index further down.
			Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// This non-nullable column is the sole column of the primary-key index
			// PK_RENGLON_COMPROBANTE_AF. It is also the target of the self-referencing foreign key
			// from ID_RENGLON_COMPROBANTE_REEMPLAZO.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This nullable column references ID_RENGLON_COMPROBANTE_AF in this same table. For
			// example, a row with value 5 here points at the row whose primary key is 5, and a
			// null means it points at no other row.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_UBICACION_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The purchase and sale amounts use the same SystemTypeId 60 and MaxLength 8 as the
			// depreciation and value columns.
			Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// NRO_COMPROBANTE_INTERNO is the only column declared with SystemTypeId 62. It has no
			// index or foreign key.
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// NRO_RENGLON_COMPROBANTE is nullable and unindexed. Do not confuse it with
			// NRO_RENGLON_COMPROBANTE_AF two columns below, which is required and part of the
			// unique key.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// This required column forms the unique pair with ID_COMPROBANTE_AF in
			// RENGLON_COMPROBANTE_AF_UK, so it numbers lines within one document rather than
			// across the table.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The PORC_DEPRECIACION columns are declared like the monetary amounts (SystemTypeId
			// 60, MaxLength 8), not like the SystemTypeId 106 columns.
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The company-name columns sit beside COD_CLIENTE and COD_PROVEEDOR with MaxLength 60
			// and no foreign key. Nothing in this model links them to the code columns.
			Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RDO_BAJA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RDO_BAJA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RDO_BAJA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// REEMPLAZO_BIEN is required and has length 1. It is separate from the nullable
			// ID_RENGLON_COMPROBANTE_REEMPLAZO, and no constraint here ties the two together.
			Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// VALOR_ASEGURADO stands alone, with no numbered 1 to 3 set or MONEDA_BIEN variant,
			// unlike the VALOR_ groups that follow.
			Columns.Add(new ModelColumn("VALOR_ASEGURADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The VIDA_UTIL_n columns are four-byte values with no foreign key. The matching
			// ID_MEDIDA_VIDA_UTIL_n column of the same number carries the link to MEDIDA.
			Columns.Add(new ModelColumn("VIDA_UTIL_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIDA_UTIL_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIDA_UTIL_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Apart from the primary key and the unique key, every index is non-unique and covers
			// exactly one column. That column also has a foreign key below, so each foreign-key
			// column here has an index of its own.
			Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BIEN" }
			});
			// This single-column index on ID_COMPROBANTE_AF exists alongside the two-column unique
			// key that also starts with ID_COMPROBANTE_AF. Both are declared, so removing one does
			// not remove the other from the model.
			Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_COMPROBANTE_AF" }
			});
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_DEPARTAMENTO_DESTINO" }
			});
			Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_DEPARTAMENTO_ORIGEN" }
			});
			// There are six frequency indexes, one per ANTERIOR and NUEVO column. The index names
			// repeat the column name with an _FK suffix.
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_1" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_2" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_3" }
			});
			// The index for ID_MEDIDA uses the shortened name MEDIDA_REN_COMP_AF_FK, while the
			// three VIDA_UTIL medida indexes follow the column-name pattern.
			Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA" }
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_1" }
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_2" }
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_3" }
			});
			// There are six method indexes, matching the six ID_METODO_DEPRECIACION columns one to
			// one.
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_1" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_2" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_3" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_1" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_2" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_3" }
			});
			// Each currency column gets its own index, matching its own foreign key.
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_COMPROBANTE_COMPRA" }
			});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_COMPROBANTE_VENTA" }
			});
			// This is the only index with IsPrimaryKey set and the only one with IndexType 1.
			// Every other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_COMPROBANTE_AF" }
			});
			// This is the only index covering two columns and the only unique one besides the
			// primary key. Column order is ID_COMPROBANTE_AF then NRO_RENGLON_COMPROBANTE_AF. For
			// example, rows (10, 1) and (10, 2) can coexist, but a second (10, 1) breaks
			// uniqueness, while (11, 1) is fine.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" }
			});
			// This index backs the self-referencing column, which is nullable, so many rows may
			// share a null here.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RENGLON_COMPROBANTE_REEMPLAZO" }
			});
			// The ORIGEN and DESTINO responsible and location columns each have their own index,
			// matching the separate foreign keys defined for them.
			Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RESPONSABLE_DESTINO" }
			});
			Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RESPONSABLE_ORIGEN" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION_2" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION_3" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION_1" }
			});
			Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_UBICACION_DESTINO" }
			});
			Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_UBICACION_ORIGEN" }
			});
			// Every foreign key below maps exactly one local column to one column of the
			// referenced table, given by ReferencedTableName. Their names are independent of the
			// index names above and must stay distinct from each other.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}
				}
			});
			// This links each line to its parent row in COMPROBANTE_AF. It is the same required
			// column that leads the unique key.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
			{
				ReferencedTableName = "COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_COMPROBANTE_AF",
						ReferencedColumnName = "ID_COMPROBANTE_AF"
					}
				}
			});
			// ID_MEDIDA references MEDIDA here, and the three VIDA_UTIL keys further down
			// reference the same table and column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			// This is the only foreign key whose ReferencedTableName is this table itself. It maps
			// the nullable replacement column onto the primary-key column
			// ID_RENGLON_COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
			{
				ReferencedTableName = "RENGLON_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
						ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
			// The ORIGEN and DESTINO department keys both reference DEPARTAMENTO.ID_DEPARTAMENTO,
			// so the local column name differs from the referenced one.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
						ReferencedColumnName = "ID_DEPARTAMENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
						ReferencedColumnName = "ID_DEPARTAMENTO"
					}
				}
			});
			// All six frequency keys reference the column FRECUENCIA_DEPRECIACION in the table of
			// the same name. The local ANTERIOR_n or NUEVO_n column is the only thing that varies
			// between them.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			// The VIDA_UTIL keys reuse MEDIDA.ID_MEDIDA. Only the _n suffix of the local column
			// and the key name differ among the three.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			// All six method keys point to METODO_DEPRECIACION.ID_METODO_DEPRECIACION, one for
			// each ANTERIOR_n and NUEVO_n column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			// The purchase and sale currency keys both reference MONEDA.ID_MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			// The responsible keys map ORIGEN and DESTINO columns to RESPONSABLE.ID_RESPONSABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
						ReferencedColumnName = "ID_RESPONSABLE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
						ReferencedColumnName = "ID_RESPONSABLE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
			// The location columns reference UBICACION_BIEN.ID_UBICACION_BIEN, a table whose name
			// differs from the UBICACION prefix of the local columns.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_DESTINO",
						ReferencedColumnName = "ID_UBICACION_BIEN"
					}
				}
			});
			// This is the last foreign key added. The constructor ends after it with no further
			// setup, so the description is complete once construction returns.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
						ReferencedColumnName = "ID_UBICACION_BIEN"
					}
				}
			});
		}
	}
}
