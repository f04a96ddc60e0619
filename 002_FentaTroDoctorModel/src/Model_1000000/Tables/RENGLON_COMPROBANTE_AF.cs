/*
 * Describes one table's schema as plain objects: the constructor names the table
 * RENGLON_COMPROBANTE_AF through the ModelTable base, then fills the inherited Columns, Indexes
 * and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey entries. Nothing
 * here reads a database or checks data; the object only holds the declared shape for whatever code
 * consumes ModelTable instances. Indexes and foreign keys name their columns and target tables as
 * strings, so those strings are the only link between the three groups. Columns are added first,
 * then indexes, then foreign keys, and the columns and indexes each appear in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Schema descriptor for the RENGLON_COMPROBANTE_AF table. It has no members of its own beyond
	/// the constructor; all state lives in the collections it fills, which are inherited from
	/// ModelTable. A change to the table's shape is made by editing the Add calls below, keeping
	/// column names, index column lists and foreign key column names in agreement.
	/// </summary>
	public class RENGLON_COMPROBANTE_AF : ModelTable
	{
		/// <summary>
		/// Builds the full description in one pass. The base constructor runs before the body, so
		/// the table name is set before any column, index or foreign key is added. Each ModelColumn
		/// uses an object initializer, so SystemTypeId, MaxLength and IsNullable are assigned right
		/// after that column's constructor returns and before Add stores it.
		/// </summary>
		public RENGLON_COMPROBANTE_AF() :
				base("RENGLON_COMPROBANTE_AF")
		{
			// Columns are listed in name order, not in any storage or key order. A new column
			// should be inserted at its name position to keep the list easy to scan. ARTICULO,
			// COMPROBANTE_CPA and REEMPLAZO_BIEN are the only columns with type id 175 and length
			// 1.
			Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// CANT_CAPACIDAD_PRODUCCION and the two COTIZACION_ columns share type id 106 with
			// length 9, so they are declared as one kind of column. A change to one of them should
			// be weighed against the others.
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// COD_CLIENTE and COD_PROVEEDOR are declared with the same type id and length 10.
			// Neither has an index or a foreign key below, so no other entry in this file depends
			// on their names.
			Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// The COMPROBANTE_COMPRA and COMPROBANTE_VENTA columns are a matched pair: both use
			// type id 167 with length 20. Their currency and amount partners are the
			// ID_MONEDA_COMPROBANTE_ and IMP_COMPROBANTE_ pairs further down.
			Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// COMPROBANTE_CPA uses the same type id and length as ARTICULO and REEMPLAZO_BIEN, but
			// unlike REEMPLAZO_BIEN it is nullable.
			Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The two COTIZACION_COMPROBANTE_ columns pair with the COMPROBANTE_COMPRA and
			// COMPROBANTE_VENTA columns above and with the ID_MONEDA_COMPROBANTE_ columns below.
			// They keep the same compra/venta suffixes so that the four pairs line up by name.
			Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// DEPRECIACION_1 to _3 start the numbered _1/_2/_3 pattern that repeats through the
			// table: DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN
			// and VALOR_REVALUO each come as three numbered columns plus a _MONEDA_BIEN column.
			// All of these use type id 60 with length 8.
			Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// DEPRECIACION_ACUMULADA_ sorts before DEPRECIACION_MONEDA_BIEN, so the name order
			// splits the plain DEPRECIACION group around the accumulated group.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Each _MONEDA_BIEN column sits beside a numbered set and uses the same type id and
			// length as the numbered members. A new number in a set, such as a _4, would need a
			// column here for every group in the pattern to keep them parallel.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The six FRECUENCIA_DEPRECIACION_ columns come as ANTERIOR and NUEVO triples numbered
			// 1 to 3, with type id 167 and length 15. They have no ID_ prefix, but each is still a
			// foreign key: the constraints further down point them at the FRECUENCIA_DEPRECIACION
			// column of the FRECUENCIA_DEPRECIACION table.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// NUEVO_1 to _3 mirror ANTERIOR_1 to _3 exactly in type and length. The same
			// ANTERIOR/NUEVO split is used by PORC_DEPRECIACION_ and ID_METODO_DEPRECIACION_, so
			// each number has an old and a new value in three groups.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// ID_BIEN is one of only five non-nullable columns. The others are ID_COMPROBANTE_AF,
			// ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. It is the
			// local side of the FK_RENGLON__BIEN_COMP_BIEN constraint to BIEN.
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_COMPROBANTE_AF is non-nullable and has three roles below. It is the key column of
			// the foreign key to COMPROBANTE_AF, the sole column of COMPROBANTE_RENGLON_AF_FK, and
			// the first column of the unique key RENGLON_COMPROBANTE_AF_UK.
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The ORIGEN/DESTINO columns come in pairs for DEPARTAMENTO, RESPONSABLE and
			// UBICACION. Both columns of a pair reference the same parent table and column, and
			// only the local column name tells the two constraints apart.
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference MEDIDA.ID_MEDIDA.
			// Each has its own foreign key and its own index, so a fifth reference to MEDIDA would
			// need a column, an index and a foreign key added here.
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA_VIDA_UTIL_1 to _3 pair by number with the VIDA_UTIL_1 to _3 columns at the
			// end of the list, and both sets are nullable.
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The six ID_METODO_DEPRECIACION_ columns form ANTERIOR and NUEVO triples like the
			// FRECUENCIA columns. Each references METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MONEDA_COMPROBANTE_COMPRA and _VENTA both reference MONEDA.ID_MONEDA. They are
			// the only two references to MONEDA declared in this table.
			Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_RENGLON_COMPROBANTE_AF is the row's own key. It is non-nullable and is the sole
			// column of the primary key index PK_RENGLON_COMPROBANTE_AF. It is also the target
			// column of the self-referencing foreign key from ID_RENGLON_COMPROBANTE_REEMPLAZO.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_RENGLON_COMPROBANTE_REEMPLAZO points back into this same table. For example, a
			// row whose value here is 9 refers to the row whose ID_RENGLON_COMPROBANTE_AF is 9.
			// Because the column is nullable, a row may also refer to no other row.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The RESPONSABLE pair follows the same ORIGEN/DESTINO pattern as DEPARTAMENTO. Both
			// columns reference RESPONSABLE.ID_RESPONSABLE.
			Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The three ID_TIPO_VALORACION_ columns all reference the TIPO_VALORACION table. Any
			// numbered column set added to the table would sit next to these in name order.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The UBICACION pair references the table UBICACION_BIEN, not a table named UBICACION.
			// Its target column is ID_UBICACION_BIEN, so the local names do not match the parent's
			// names.
			Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_COMPROBANTE_COMPRA and _VENTA use the same type id and length as the
			// DEPRECIACION and VALOR_ groups. That gives all these amount columns one shared
			// declaration shape.
			Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// NRO_COMPROBANTE_INTERNO is the only column with type id 62. Nothing below indexes it
			// or constrains it.
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_RENGLON_COMPROBANTE is nullable and outside every index. It is separate from
			// NRO_RENGLON_COMPROBANTE_AF on the next line, which is part of the unique key.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NRO_RENGLON_COMPROBANTE_AF must be present on every row because it is non-nullable.
			// Together with ID_COMPROBANTE_AF it forms the unique key RENGLON_COMPROBANTE_AF_UK.
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_DEPRECIACION_ANTERIOR and _NUEVO triples share type id 60 and length 8 with the
			// value columns. Unlike the METODO and FRECUENCIA triples, they reference no other
			// table.
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// RAZON_SOCIAL_CLIENTE and _PROVEEDOR have length 60 and pair with the COD_CLIENTE and
			// COD_PROVEEDOR columns. Neither pair is tied to another table here.
			Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// RDO_BAJA_1 to _3 plus RDO_BAJA_MONEDA_BIEN follow the same
			// numbered-plus-_MONEDA_BIEN pattern as the DEPRECIACION groups.
			Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// REEMPLAZO_BIEN is the only non-nullable column that is neither a key nor part of the
			// unique key. Code that builds rows from this model must always supply it.
			Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// VALOR_ASEGURADO is a single amount column with no numbered set and no _MONEDA_BIEN
			// partner.
			Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each have three numbered columns plus a
			// _MONEDA_BIEN column. All twelve use type id 60, length 8 and are nullable.
			Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The VALOR_ORIGEN group has the same shape as VALOR_MEJORA. The name order places it
			// between VALOR_MEJORA and VALOR_REVALUO.
			Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// VALOR_REVALUO_1 to _3 and VALOR_REVALUO_MONEDA_BIEN finish the amount groups.
			Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// VIDA_UTIL_1 to _3 close the column list and pair by number with
			// ID_MEDIDA_VIDA_UTIL_1 to _3. They use type id 56 with length 4, like the ID_
			// columns.
			Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Index declarations start here, in name order. Every foreign key column declared
			// below gets its own single-column, non-unique index with IndexType 2. The only other
			// entries are the primary key and the unique key, so adding a foreign key here should
			// come with a matching index.
			Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_BIEN"
					                                }
			                      });
			// The index on ID_COMPROBANTE_AF alone is separate from the unique key, which also
			// starts with ID_COMPROBANTE_AF. Keeping both means removing one still leaves an index
			// that starts with this column.
			Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_COMPROBANTE_AF"
					                                }
			                      });
			// The DEPARTAMENTO_DESTINO and _ORIGEN indexes each cover one column of the pair. Each
			// matches one of the FK_RENGLON_DEP_ constraints.
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_DEPARTAMENTO_DESTINO"
					                                }
			                      });
			Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_DEPARTAMENTO_ORIGEN"
					                                }
			                      });
			// The FRECUENCIA_DEPRECIACION_ indexes take their names straight from the column names
			// plus _FK. There is one index for each of the six ANTERIOR and NUEVO columns.
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_ANTERIOR_1"
					                                }
			                      });
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_ANTERIOR_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_ANTERIOR_3"
					                                }
			                      });
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_NUEVO_1"
					                                }
			                      });
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_NUEVO_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "FRECUENCIA_DEPRECIACION_NUEVO_3"
					                                }
			                      });
			// MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA. Its name does not follow the column-name
			// pattern the MEDIDA_VIDA_UTIL_ indexes use, so look up indexes here by their Columns
			// list rather than by name.
			Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MEDIDA"
					                                }
			                      });
			// The three MEDIDA_VIDA_UTIL_ indexes cover ID_MEDIDA_VIDA_UTIL_1 to _3 respectively.
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MEDIDA_VIDA_UTIL_1"
					                                }
			                      });
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MEDIDA_VIDA_UTIL_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MEDIDA_VIDA_UTIL_3"
					                                }
			                      });
			// There are six METODO_DEPRECIACION_ indexes, one for each ANTERIOR and NUEVO column.
			// Each index name drops the ID_ prefix of the column it covers.
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_ANTERIOR_1"
					                                }
			                      });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_ANTERIOR_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_ANTERIOR_3"
					                                }
			                      });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_NUEVO_1"
					                                }
			                      });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_NUEVO_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_METODO_DEPRECIACION_NUEVO_3"
					                                }
			                      });
			// The two MONEDA_COMPROBANTE_ indexes cover the two currency reference columns, one
			// index for each.
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MONEDA_COMPROBANTE_COMPRA"
					                                }
			                      });
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_MONEDA_COMPROBANTE_VENTA"
					                                }
			                      });
			// The primary key index is the only entry that has IsPrimaryKey true and the only one
			// with IndexType 1. All other indexes here use IndexType 2. It covers
			// ID_RENGLON_COMPROBANTE_AF, which is also the column the self-referencing foreign key
			// targets.
			Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
			                      {
					                      IsUnique = true,
					                      IsPrimaryKey = true,
					                      IndexType = 1,
					                      Columns = new List<string>
					                                {
							                                "ID_RENGLON_COMPROBANTE_AF"
					                                }
			                      });
			// The only composite index is unique over ID_COMPROBANTE_AF then
			// NRO_RENGLON_COMPROBANTE_AF, in that list order. For example, two rows with
			// ID_COMPROBANTE_AF 7 and NRO_RENGLON_COMPROBANTE_AF 1 would clash. Rows with 7/1 and
			// 7/2, or 7/1 and 8/1, would not. Both columns are non-nullable, so every row takes
			// part in the key.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
			                      {
					                      IsUnique = true,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_COMPROBANTE_AF",
							                                "NRO_RENGLON_COMPROBANTE_AF"
					                                }
			                      });
			// The index on the self-reference column supports lookups of the rows that point at a
			// given ID_RENGLON_COMPROBANTE_AF.
			Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_RENGLON_COMPROBANTE_REEMPLAZO"
					                                }
			                      });
			// The RESPONSABLE_DESTINO and _ORIGEN indexes match the two FK_RENGLON_RESPON_
			// constraints.
			Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_RESPONSABLE_DESTINO"
					                                }
			                      });
			Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_RESPONSABLE_ORIGEN"
					                                }
			                      });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_TIPO_VALORACION_2"
					                                }
			                      });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_TIPO_VALORACION_3"
					                                }
			                      });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_TIPO_VALORACION_1"
					                                }
			                      });
			// The UBICACION_DESTINO and _ORIGEN indexes close the index list. They cover the two
			// columns that reference UBICACION_BIEN.
			Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_UBICACION_DESTINO"
					                                }
			                      });
			Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
			                      {
					                      IsUnique = false,
					                      IsPrimaryKey = false,
					                      IndexType = 2,
					                      Columns = new List<string>
					                                {
							                                "ID_UBICACION_ORIGEN"
					                                }
			                      });
			// Foreign key declarations start here. Each one names the parent table and has a
			// single ModelForeignKeyColumn that maps one local column to one parent column. None
			// is composite, so each constraint ties exactly one column of this table to one column
			// of the parent.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
			                {
					                ReferencedTableName = "BIEN",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          // Here the local and parent column names are the
									                          // same, ID_BIEN on both sides. In several later
									                          // constraints they differ, so always read
									                          // ReferencedColumnName rather than assuming it
									                          // matches.
									                          ForeignKeyColumnName = "ID_BIEN",
									                          ReferencedColumnName = "ID_BIEN"
							                          }
					                          }
			                });
			// This constraint ties every row to a COMPROBANTE_AF row through the non-nullable
			// ID_COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
			                {
					                ReferencedTableName = "COMPROBANTE_AF",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          // The local and referenced names match, both
									                          // ID_COMPROBANTE_AF. A rename on either side must
									                          // also update the index lists above, which name the
									                          // same string.
									                          ForeignKeyColumnName = "ID_COMPROBANTE_AF",
									                          ReferencedColumnName = "ID_COMPROBANTE_AF"
							                          }
					                          }
			                });
			// ID_MEDIDA references MEDIDA.ID_MEDIDA. The three FK_RENGLON_MEDIDA_VIDA_UTIL_
			// constraints later point at the same parent column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
			                {
					                ReferencedTableName = "MEDIDA",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_MEDIDA",
									                          ReferencedColumnName = "ID_MEDIDA"
							                          }
					                          }
			                });
			// This constraint targets RENGLON_COMPROBANTE_AF, the same name passed to the base
			// constructor, so it is a reference from this table to itself.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
			                {
					                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          // The local column ID_RENGLON_COMPROBANTE_REEMPLAZO
									                          // maps to the primary key column
									                          // ID_RENGLON_COMPROBANTE_AF of the same table.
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
									                          ReferencedColumnName = "ID_TIPO_VALORACION"
							                          }
					                          }
			                });
			// Both DEPARTAMENTO constraints use ReferencedColumnName ID_DEPARTAMENTO. Only
			// ForeignKeyColumnName separates DESTINO from ORIGEN, so a copied block must have that
			// value changed.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
			                {
					                ReferencedTableName = "DEPARTAMENTO",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          // ID_DEPARTAMENTO_DESTINO maps to ID_DEPARTAMENTO in
									                          // DEPARTAMENTO. The referenced name drops the
									                          // _DESTINO suffix.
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
									                          ReferencedColumnName = "ID_DEPARTAMENTO"
							                          }
					                          }
			                });
			// The six FK_RENGLON_FREC_ constraints all target
			// FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION, and each differs only in its local
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
			                {
					                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          // The parent column is named
									                          // FRECUENCIA_DEPRECIACION, the same as its table,
									                          // and has no ID_ prefix.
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
									                          ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
							                          }
					                          }
			                });
			// The NUEVO frequency constraints repeat the ANTERIOR ones with only the local column
			// changed.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
			                {
					                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
									                          ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
							                          }
					                          }
			                });
			// The three vida-util constraints point ID_MEDIDA_VIDA_UTIL_1 to _3 at
			// MEDIDA.ID_MEDIDA. Together with FK_RENGLON__MEDIDA_RE_MEDIDA, four constraints
			// reference MEDIDA.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
			                {
					                ReferencedTableName = "MEDIDA",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
									                          ReferencedColumnName = "ID_MEDIDA"
							                          }
					                          }
			                });
			// The six FK_RENGLON_METDEP_ constraints map the ANTERIOR and NUEVO method columns to
			// METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
			                {
					                ReferencedTableName = "METODO_DEPRECIACION",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
									                          ReferencedColumnName = "ID_METODO_DEPRECIACION"
							                          }
					                          }
			                });
			// The NUEVO method constraints follow the ANTERIOR ones and use the same parent table
			// and column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
			                {
					                ReferencedTableName = "METODO_DEPRECIACION",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
									                          ReferencedColumnName = "ID_METODO_DEPRECIACION"
							                          }
					                          }
			                });
			// The purchase and sale currency columns both reference MONEDA.ID_MONEDA, through
			// separate constraints.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
			                {
					                ReferencedTableName = "MONEDA",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
									                          ReferencedColumnName = "ID_MONEDA"
							                          }
					                          }
			                });
			// The RESPONSABLE constraints map DESTINO and ORIGEN to RESPONSABLE.ID_RESPONSABLE.
			// They follow the same paired pattern as DEPARTAMENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
			                {
					                ReferencedTableName = "RESPONSABLE",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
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
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
									                          ReferencedColumnName = "ID_TIPO_VALORACION"
							                          }
					                          }
			                });
			// The UBICACION constraints target table UBICACION_BIEN and column ID_UBICACION_BIEN.
			// The parent's names differ from the UBICACION stem of the local columns.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
			                {
					                ReferencedTableName = "UBICACION_BIEN",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_UBICACION_DESTINO",
									                          ReferencedColumnName = "ID_UBICACION_BIEN"
							                          }
					                          }
			                });
			// The origin location constraint is the last entry. It completes the set of foreign
			// keys, each of which has a matching single-column index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
			                {
					                ReferencedTableName = "UBICACION_BIEN",
					                Columns = new List<ModelForeignKeyColumn>
					                          {
							                          new ModelForeignKeyColumn
							                          {
									                          ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
									                          ReferencedColumnName = "ID_UBICACION_BIEN"
							                          }
					                          }
			                });
		}
	}
}
