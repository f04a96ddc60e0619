/*
 * Defines the RENGLON_COMPROBANTE_AF table as a model by filling the Columns, Indexes and
 * ForeignKeys collections of ModelTable in one constructor. Each column gets a name, a
 * SystemTypeId, a MaxLength and an IsNullable flag. Each index gets its uniqueness, its
 * primary-key flag, an IndexType and an ordered column list. Each foreign key names a referenced
 * table and pairs one local column with one column there. Columns, indexes and foreign keys are
 * each added in name order. Any name used in an index or key must match a column added here or in
 * the referenced table.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// The model covers one table. Its primary key is ID_RENGLON_COMPROBANTE_AF, and the pair
	/// ID_COMPROBANTE_AF plus NRO_RENGLON_COMPROBANTE_AF is also unique. Most other ID_ columns,
	/// and the six FRECUENCIA_DEPRECIACION_ columns, are single-column foreign keys. Each of those
	/// keys has its own non-unique index.
	/// </summary>
	public class RENGLON_COMPROBANTE_AF : ModelTable
	{
		/// <summary>
		///  Constructor de la clase.
		/// </summary>
		public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF") 
		{
			// Every column is added through the same object-initializer pattern. Only five columns
			// set IsNullable to false: ID_BIEN, ID_COMPROBANTE_AF, ID_RENGLON_COMPROBANTE_AF,
			// NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. ARTICULO shares SystemTypeId 175 and
			// MaxLength 1 with COMPROBANTE_CPA and REEMPLAZO_BIEN.
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			
			// For every SystemTypeId except 167, MaxLength is the same wherever that id appears:
			// 106 always pairs with 9, 60 and 62 with 8, 56 with 4, and 175 with 1. When adding a
			// column of an existing type, copy those pairs.
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			
			// SystemTypeId 167 is the one type whose MaxLength changes per column: 10 for the COD_
			// columns, 15 for the FRECUENCIA_DEPRECIACION_ columns, 20 for COMPROBANTE_COMPRA and
			// COMPROBANTE_VENTA, and 60 for the RAZON_SOCIAL_ columns.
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
			
			// The COMPRA and VENTA columns form two parallel groups of four: COMPROBANTE_,
			// COTIZACION_COMPROBANTE_, ID_MONEDA_COMPROBANTE_ and IMP_COMPROBANTE_. Within each
			// group, only the ID_MONEDA column is backed by a foreign key, to MONEDA.
			Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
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
			
			// The numeric amount families DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA,
			// VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each come as suffixes _1, _2, _3 plus a
			// _MONEDA_BIEN variant. All of them use SystemTypeId 60 and are nullable, so adding a
			// fourth numbered set means repeating every family.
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
			
			// The FRECUENCIA_DEPRECIACION_ columns are the only foreign-key columns with
			// SystemTypeId 167 instead of 56. They reference a column named
			// FRECUENCIA_DEPRECIACION, not an ID_ column. Values are therefore matched as text up
			// to MaxLength 15.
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
			
			// Each NUEVO_n column mirrors an ANTERIOR_n column with the same type, length and
			// referenced table. The same ANTERIOR/NUEVO split is used for ID_METODO_DEPRECIACION_
			// and PORC_DEPRECIACION_.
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
			
			// ID_BIEN is non-nullable and the only column of the FK_RENGLON__BIEN_COMP_BIEN key,
			// so every row must point to an existing BIEN row.
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// ID_COMPROBANTE_AF is non-nullable and references COMPROBANTE_AF. It is also the
			// leading column of the RENGLON_COMPROBANTE_AF_UK unique index.
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// DESTINO/ORIGEN pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Both columns
			// of a pair are nullable and reference the same table and column, so a row may carry
			// one side, both sides or neither.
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
			
			Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			// ID_MEDIDA_VIDA_UTIL_n has a foreign key to MEDIDA.ID_MEDIDA, the same target as
			// ID_MEDIDA. The numeric VIDA_UTIL_n column it goes with is a separate, unconstrained
			// column.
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
			
			// The six ID_METODO_DEPRECIACION_ columns all reference
			// METODO_DEPRECIACION.ID_METODO_DEPRECIACION, each through its own key and index.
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
			
			// ID_RENGLON_COMPROBANTE_AF is the primary-key column and the target of the
			// self-referencing key from ID_RENGLON_COMPROBANTE_REEMPLAZO.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// This nullable column references ID_RENGLON_COMPROBANTE_AF in this same table. A row
			// can point at another row here, or at none when the value is null.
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
			
			// Each of ID_TIPO_VALORACION_1, _2 and _3 has one foreign key to
			// TIPO_VALORACION.ID_TIPO_VALORACION and one index. Those keys and indexes are named
			// with different suffixes, so locate them by their column lists.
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
			
			// NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62. It has the same
			// MaxLength as the SystemTypeId 60 columns.
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			// NRO_RENGLON_COMPROBANTE is nullable and takes part in no index. The similarly named
			// NRO_RENGLON_COMPROBANTE_AF, added next, is the one used by the unique key.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			// NRO_RENGLON_COMPROBANTE_AF is non-nullable because it is the second column of
			// RENGLON_COMPROBANTE_AF_UK. Its value only has to be unique within one
			// ID_COMPROBANTE_AF.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// The six PORC_DEPRECIACION_ columns follow the ANTERIOR/NUEVO and _1.._3 layout of
			// the frequency and method columns. They carry no foreign keys.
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
			
			// The RDO_BAJA family has no index or foreign key. Like the other amount families, it
			// is stored once per numbered set and once for _MONEDA_BIEN.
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
			
			// REEMPLAZO_BIEN is non-nullable while ID_RENGLON_COMPROBANTE_REEMPLAZO is nullable.
			// No constraint in this model ties the two together, so their consistency is left to
			// whatever code writes the rows.
			Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			
			// VALOR_ASEGURADO is the one VALOR_ column without _1.._3 or _MONEDA_BIEN variants.
			Columns.Add(new ModelColumn("VALOR_ASEGURADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			
			// VALOR_MEJORA_1.._3 and VALOR_MEJORA_MONEDA_BIEN keep the same numbered layout as the
			// other amount families. All four use SystemTypeId 60 and MaxLength 8.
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
			
			// VALOR_ORIGEN columns repeat the same numbered layout. They are nullable, so a row
			// may fill only some of the sets.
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
			
			// VALOR_REVALUO columns complete the numbered amount families. Keep their suffixes in
			// step with the other families when changing how many sets exist.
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
			
			// VIDA_UTIL_n is an integer-sized column (SystemTypeId 56, MaxLength 4) that goes with
			// ID_MEDIDA_VIDA_UTIL_n through the shared suffix only. No key links the two.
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
			// Apart from the primary key and RENGLON_COMPROBANTE_AF_UK, every index has IsUnique
			// false, IndexType 2 and a single column, and covers exactly one foreign-key column.
			// Adding a new foreign key in this style means adding a matching index here.
			Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_BIEN"}
			});
			Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_COMPROBANTE_AF"}
			});
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_DEPARTAMENTO_DESTINO"}
			});
			Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_DEPARTAMENTO_ORIGEN"}
			});
			// These six indexes cover the text-typed FRECUENCIA_DEPRECIACION_ columns, one index
			// per column.
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_1"}
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_2"}
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_3"}
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_NUEVO_1"}
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_NUEVO_2"}
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"FRECUENCIA_DEPRECIACION_NUEVO_3"}
			});
			// MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA. The three MEDIDA_VIDA_UTIL_ indexes that
			// follow cover the other columns referencing MEDIDA.
			Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MEDIDA"}
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MEDIDA_VIDA_UTIL_1"}
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MEDIDA_VIDA_UTIL_2"}
			});
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MEDIDA_VIDA_UTIL_3"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_ANTERIOR_1"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_ANTERIOR_2"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_ANTERIOR_3"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_NUEVO_1"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_NUEVO_2"}
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_METODO_DEPRECIACION_NUEVO_3"}
			});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MONEDA_COMPROBANTE_COMPRA"}
			});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_MONEDA_COMPROBANTE_VENTA"}
			});
			// The primary key is the only index with IndexType 1 and the only one with
			// IsPrimaryKey true. It is unique on ID_RENGLON_COMPROBANTE_AF.
			Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>{
					"ID_RENGLON_COMPROBANTE_AF"}
			});
			// This composite unique index lists ID_COMPROBANTE_AF first, then
			// NRO_RENGLON_COMPROBANTE_AF. For example, rows (10, 1) and (10, 2) can coexist, as
			// can (11, 1), but a second (10, 1) is rejected. Both columns are non-nullable, so
			// nulls never bypass the rule.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_COMPROBANTE_AF",
					"NRO_RENGLON_COMPROBANTE_AF"}
			});
			// RENGLON_COMPROBANTE_REEMPLAZO_FK indexes the self-referencing column, which supports
			// lookups of rows that point at a given row.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_RENGLON_COMPROBANTE_REEMPLAZO"}
			});
			Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_RESPONSABLE_DESTINO"}
			});
			Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_RESPONSABLE_ORIGEN"}
			});
			// This index lists ID_TIPO_VALORACION_2. The next two list ID_TIPO_VALORACION_3 and
			// ID_TIPO_VALORACION_1, so together the three cover each valuation column once.
			Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_TIPO_VALORACION_2"}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_TIPO_VALORACION_3"}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_TIPO_VALORACION_1"}
			});
			Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_UBICACION_DESTINO"}
			});
			Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>{
					"ID_UBICACION_ORIGEN"}
			});
			// Every foreign key has one ModelForeignKeyColumn that pairs a local column with a
			// column of ReferencedTableName. When the local and referenced names differ, as for
			// DESTINO/ORIGEN or the numbered columns, ReferencedColumnName carries the target
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}}
			});
			// This key ties each row to its parent in COMPROBANTE_AF. Because ID_COMPROBANTE_AF is
			// non-nullable, no row can exist without a parent.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
			{
				ReferencedTableName = "COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_COMPROBANTE_AF",
						ReferencedColumnName = "ID_COMPROBANTE_AF"
					}}
			});
			// MEDIDA is referenced by four keys: this one on ID_MEDIDA and the three
			// FK_RENGLON_MEDIDA_VIDA_UTIL_ keys.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA"
					}}
			});
			// ReferencedTableName is the same string passed to the base constructor, so this key
			// points back into this table. Renaming the table requires changing both strings.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
			{
				ReferencedTableName = "RENGLON_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
						ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
					}}
			});
			// This key covers ID_TIPO_VALORACION_1. ID_TIPO_VALORACION_2 and _3 are covered by
			// FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2 further down.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}}
			});
			// Both DEPARTAMENTO keys point at ID_DEPARTAMENTO, so the destination and origin can
			// reference the same row.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
						ReferencedColumnName = "ID_DEPARTAMENTO"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
						ReferencedColumnName = "ID_DEPARTAMENTO"
					}}
			});
			// The FRECUENCIA_DEPRECIACION keys target a column that shares the table's name. The
			// local columns are text of length 15, so the referenced column has to accept those
			// values.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}}
			});
			// The three vida-util keys reuse MEDIDA.ID_MEDIDA, one per numbered set.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
						ReferencedColumnName = "ID_MEDIDA"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
						ReferencedColumnName = "ID_MEDIDA"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
						ReferencedColumnName = "ID_MEDIDA"
					}}
			});
			// Six METODO_DEPRECIACION keys follow, three ANTERIOR and three NUEVO, each on its own
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}}
			});
			// Purchase and sale currencies each reference MONEDA.ID_MONEDA independently, so they
			// may hold different currencies or be null.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
						ReferencedColumnName = "ID_MONEDA"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
						ReferencedColumnName = "ID_MONEDA"
					}}
			});
			// The RESPONSABLE keys follow the same DESTINO/ORIGEN pattern as DEPARTAMENTO and
			// UBICACION_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
						ReferencedColumnName = "ID_RESPONSABLE"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
						ReferencedColumnName = "ID_RESPONSABLE"
					}}
			});
			// FK_RENGLON_TIPVAL_1 is defined on ID_TIPO_VALORACION_2, and FK_RENGLON_TIPVAL_2 on
			// ID_TIPO_VALORACION_3.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}}
			});
			// The location columns reference table UBICACION_BIEN and its column
			// ID_UBICACION_BIEN, although the local columns are named ID_UBICACION_.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_UBICACION_DESTINO",
						ReferencedColumnName = "ID_UBICACION_BIEN"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
						ReferencedColumnName = "ID_UBICACION_BIEN"
					}}
			});
		}
	}
}
