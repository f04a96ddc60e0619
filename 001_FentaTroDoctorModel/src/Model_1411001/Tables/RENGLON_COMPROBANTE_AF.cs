/*
 * Builds an in-memory description of the RENGLON_COMPROBANTE_AF table: its columns with type id,
 * maximum length and nullability, its indexes and its foreign keys. All the work happens in the
 * constructor, which hands the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys collections, in that order. Indexes and foreign keys name their columns
 * by plain strings, not by reference to the ModelColumn objects, so a column name must be spelled
 * the same in its column entry, its index and its foreign key. Renaming a column therefore means
 * editing every string that repeats that name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Each instance carries the full shape of one table. Nothing here reads or writes rows; the
    /// class only declares column, index and key metadata for whatever code consumes ModelTable.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it is also the
        /// ReferencedTableName of the self-referencing foreign key near the end. If the table name
        /// changes, that key must change with it.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
			// Columns are added in name order. Every column except five is nullable: ID_BIEN,
			// ID_COMPROBANTE_AF, ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and
			// REEMPLAZO_BIEN. A row can therefore be stored with only those five filled in.
			this.Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			// CANT_CAPACIDAD_PRODUCCION and the two COTIZACION_COMPROBANTE columns are the only
			// columns with SystemTypeId 106, and all three use MaxLength 9. Changing one of them
			// alone would make them differ.
			this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			// COD_CLIENTE and COD_PROVEEDOR share type id 167 and length 10. Type 167 is the one
			// id whose length varies by column here (10, 15, 20 or 60), so MaxLength is the
			// per-column limit that matters when values are written.
			this.Columns.Add(new ModelColumn("COD_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			// COMPROBANTE_COMPRA and COMPROBANTE_VENTA form a pair that recurs through the table.
			// Each has a matching COTIZACION_, IMP_ and ID_MONEDA_ column, and the two ID_MONEDA
			// columns each carry their own index and foreign key to MONEDA.
			this.Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// COMPROBANTE_CPA, ARTICULO and REEMPLAZO_BIEN share type id 175 with MaxLength 1, so
			// each holds a single character. Of the three, only REEMPLAZO_BIEN is declared
			// non-nullable.
			this.Columns.Add(new ModelColumn("COMPROBANTE_CPA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COMPROBANTE_VENTA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// The two COTIZACION columns have no foreign key. Any link between them and the moneda
			// columns exists only by name, not as a declared constraint.
			this.Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			// The suffixes _1, _2 and _3 mark three parallel sets of columns. Each set has
			// DEPRECIACION, DEPRECIACION_ACUMULADA, the ANTERIOR and NUEVO frequency, method and
			// percentage columns, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_REVALUO, VIDA_UTIL,
			// ID_MEDIDA_VIDA_UTIL and ID_TIPO_VALORACION. Adding a fourth set means adding every
			// one of these, plus the matching indexes and foreign keys.
			this.Columns.Add(new ModelColumn("DEPRECIACION_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// The _MONEDA_BIEN columns sit beside the numbered sets as one further value for
			// DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and
			// VALOR_REVALUO. The percentage, life and method columns have no _MONEDA_BIEN
			// counterpart.
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// The six FRECUENCIA_DEPRECIACION columns are the only foreign-key columns typed 167.
			// They point at the FRECUENCIA_DEPRECIACION column of the FRECUENCIA_DEPRECIACION
			// table, a text value, unlike the other keys here, which are all ID_ columns. Their
			// length 15 has to hold any value that referenced column contains.
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			// The NUEVO columns mirror the ANTERIOR columns one to one, with the same type and
			// length. Each also has its own index and foreign key, so ANTERIOR and NUEVO values
			// can point to different rows of the same referenced table.
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			// ID_BIEN is required. Its foreign key to BIEN, together with the non-null setting,
			// means every row must point at an existing BIEN row.
			this.Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_COMPROBANTE_AF is required and is used three times: in its own index, as the
			// first column of the unique key RENGLON_COMPROBANTE_AF_UK, and in the foreign key to
			// COMPROBANTE_AF.
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// The DESTINO and ORIGEN pairs for DEPARTAMENTO, RESPONSABLE and UBICACION each
			// reference the same table twice through two separate foreign keys. All six columns
			// are nullable, so a row may carry either side, both, or neither.
			this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL columns all reference ID_MEDIDA in
			// MEDIDA, through four separate foreign keys and four separate indexes.
			this.Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Six METODO_DEPRECIACION columns, ANTERIOR and NUEVO for each of the three sets, all
			// reference ID_METODO_DEPRECIACION in METODO_DEPRECIACION.
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_RENGLON_COMPROBANTE_AF is the single-column primary key. It is non-nullable, and
			// ID_RENGLON_COMPROBANTE_REEMPLAZO refers back to it through the self-referencing
			// foreign key.
			this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Nullable pointer to another row of this same table. A null value means the row links
			// to no other row; a non-null value must match some row's ID_RENGLON_COMPROBANTE_AF.
			this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// The three ID_TIPO_VALORACION columns each get exactly one index and one foreign key
			// to TIPO_VALORACION. The index and key names do not line up with the column suffixes,
			// so find them by their Columns lists, not by their names.
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_UBICACION_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// The IMP_ columns and every other amount-like column (DEPRECIACION, PORC, RDO_BAJA,
			// VALOR) share type id 60 with MaxLength 8. Keep that in mind if any one of them is
			// retyped.
			this.Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// NRO_COMPROBANTE_INTERNO is the only column with type id 62. It is nullable and has
			// no index or foreign key.
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			// NRO_RENGLON_COMPROBANTE is nullable and takes part in no index. It is a separate
			// column from NRO_RENGLON_COMPROBANTE_AF, which is the one used in the unique key.
			this.Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// NRO_RENGLON_COMPROBANTE_AF is non-nullable and is the second column of
			// RENGLON_COMPROBANTE_AF_UK. Because it can never be null, the uniqueness check covers
			// every row.
			this.Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// PORC_DEPRECIACION_ANTERIOR_n and PORC_DEPRECIACION_NUEVO_n pair with the frequency
			// and method columns of the same suffix. No constraint here ties the values of a pair
			// together.
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR are the widest text columns, at
			// MaxLength 60. Neither is linked to COD_CLIENTE or COD_PROVEEDOR by any declared key.
			this.Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RDO_BAJA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RDO_BAJA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RDO_BAJA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// REEMPLAZO_BIEN is a required single character. It has no constraint tying it to
			// ID_RENGLON_COMPROBANTE_REEMPLAZO, so the two can be set independently.
			this.Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// VALOR_ASEGURADO is a single amount column, with no numbered or _MONEDA_BIEN
			// variants.
			this.Columns.Add(new ModelColumn("VALOR_ASEGURADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_MEJORA_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_MEJORA_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_MEJORA_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_REVALUO_1")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_REVALUO_2")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_REVALUO_3")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// VIDA_UTIL_n is typed 56 like the ID columns, and it pairs by suffix with
			// ID_MEDIDA_VIDA_UTIL_n, which is the column that carries the foreign key to MEDIDA.
			this.Columns.Add(new ModelColumn("VIDA_UTIL_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VIDA_UTIL_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VIDA_UTIL_3")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Indexes are added in name order. Every non-primary index uses IndexType 2 and every
			// one except RENGLON_COMPROBANTE_AF_UK is non-unique. Each covers a single foreign-key
			// column, so joins and lookups on that column have an index to use.
			this.Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_BIEN",
				}
			});
			// ID_COMPROBANTE_AF has this single-column index even though it also leads
			// RENGLON_COMPROBANTE_AF_UK. Removing either index leaves the other in place.
			this.Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMPROBANTE_AF",
				}
			});
			this.Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_DEPARTAMENTO_DESTINO",
				}
			});
			this.Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_DEPARTAMENTO_ORIGEN",
				}
			});
			// The six FRECUENCIA_DEPRECIACION indexes are named after the column they cover with
			// an _FK suffix, one per column. The METODO_DEPRECIACION indexes further down follow
			// the same pattern.
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_1",
				}
			});
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_2",
				}
			});
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_ANTERIOR_3",
				}
			});
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_NUEVO_1",
				}
			});
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_NUEVO_2",
				}
			});
			this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FRECUENCIA_DEPRECIACION_NUEVO_3",
				}
			});
			// MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA. The three indexes that follow cover
			// ID_MEDIDA_VIDA_UTIL_1 to _3.
			this.Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MEDIDA",
				}
			});
			this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MEDIDA_VIDA_UTIL_1",
				}
			});
			this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MEDIDA_VIDA_UTIL_2",
				}
			});
			this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MEDIDA_VIDA_UTIL_3",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_ANTERIOR_1",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_ANTERIOR_2",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_ANTERIOR_3",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_NUEVO_1",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_NUEVO_2",
				}
			});
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_METODO_DEPRECIACION_NUEVO_3",
				}
			});
			this.Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MONEDA_COMPROBANTE_COMPRA",
				}
			});
			this.Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MONEDA_COMPROBANTE_VENTA",
				}
			});
			// The primary key is the only index marked IsPrimaryKey, and the only one with
			// IndexType 1. It is also unique, on ID_RENGLON_COMPROBANTE_AF.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_RENGLON_COMPROBANTE_AF",
				}
			});
			// Unique on the pair (ID_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF), so a line number
			// may occur once per comprobante. For example, rows (7, 1) and (7, 2) can coexist, and
			// so can (8, 1), but a second (7, 1) is rejected. Column order in the list is
			// ID_COMPROBANTE_AF first.
			this.Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMPROBANTE_AF",
					"NRO_RENGLON_COMPROBANTE_AF",
				}
			});
			// Index on the self-referencing column. It is non-unique, so several rows may point at
			// the same replaced row.
			this.Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_RENGLON_COMPROBANTE_REEMPLAZO",
				}
			});
			this.Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_RESPONSABLE_DESTINO",
				}
			});
			this.Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_RESPONSABLE_ORIGEN",
				}
			});
			// TIPO_VALORACION_1_FK covers ID_TIPO_VALORACION_2. The next two cover _3 and then _1,
			// so taken together the three indexes cover each valuation column once.
			this.Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_VALORACION_2",
				}
			});
			// Covers ID_TIPO_VALORACION_3.
			this.Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_VALORACION_3",
				}
			});
			// Covers ID_TIPO_VALORACION_1.
			this.Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_VALORACION_1",
				}
			});
			// The two UBICACION indexes cover the columns that reference ID_UBICACION_BIEN in
			// UBICACION_BIEN.
			this.Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_UBICACION_DESTINO",
				}
			});
			this.Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_UBICACION_ORIGEN",
				}
			});
			// Each foreign key has exactly one ModelForeignKeyColumn, a single-column mapping from
			// a column of this table to a column of ReferencedTableName. Where the names differ,
			// as with ID_DEPARTAMENTO_DESTINO to ID_DEPARTAMENTO, ReferencedColumnName carries the
			// target's name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN",
					}
				},
			});
			// Links each row to its parent in COMPROBANTE_AF. Since ID_COMPROBANTE_AF is
			// non-nullable, no row can exist without a parent.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
			{
				ReferencedTableName = "COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_COMPROBANTE_AF",
						ReferencedColumnName = "ID_COMPROBANTE_AF",
					}
				},
			});
			// Ties ID_MEDIDA to MEDIDA. The three ID_MEDIDA_VIDA_UTIL keys further down reference
			// the same MEDIDA column separately.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA",
					}
				},
			});
			// Self-reference: ReferencedTableName is this table itself, and
			// ID_RENGLON_COMPROBANTE_REEMPLAZO maps to the primary key column. A row may even
			// point at itself, since nothing here forbids it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
			{
				ReferencedTableName = "RENGLON_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
						ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
					}
				},
			});
			// This key maps ID_TIPO_VALORACION_1. FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2
			// below map _2 and _3, so each valuation column has one key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
						ReferencedColumnName = "ID_TIPO_VALORACION",
					}
				},
			});
			// DESTINO and ORIGEN reference the same DEPARTAMENTO column through two keys. The
			// following RESPONSABLE and UBICACION pairs are built the same way.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
						ReferencedColumnName = "ID_DEPARTAMENTO",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
						ReferencedColumnName = "ID_DEPARTAMENTO",
					}
				},
			});
			// The six frequency keys all target the FRECUENCIA_DEPRECIACION column of
			// FRECUENCIA_DEPRECIACION, a text column, so the local columns hold the same text
			// values rather than numeric ids.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
					}
				},
			});
			// Three keys, one per VIDA_UTIL set, each from ID_MEDIDA_VIDA_UTIL_n to ID_MEDIDA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
						ReferencedColumnName = "ID_MEDIDA",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
						ReferencedColumnName = "ID_MEDIDA",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
						ReferencedColumnName = "ID_MEDIDA",
					}
				},
			});
			// Six method keys, ANTERIOR and NUEVO for sets 1 to 3, each from one local column to
			// ID_METODO_DEPRECIACION.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
						ReferencedColumnName = "ID_METODO_DEPRECIACION",
					}
				},
			});
			// The compra and venta moneda columns reference the same ID_MONEDA column through
			// separate keys, so the two may point at different MONEDA rows.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
						ReferencedColumnName = "ID_MONEDA",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
						ReferencedColumnName = "ID_MONEDA",
					}
				},
			});
			// Maps ID_RESPONSABLE_DESTINO to ID_RESPONSABLE in RESPONSABLE.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
						ReferencedColumnName = "ID_RESPONSABLE",
					}
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
						ReferencedColumnName = "ID_RESPONSABLE",
					}
				},
			});
			// FK_RENGLON_TIPVAL_1 maps ID_TIPO_VALORACION_2, not _1. ID_TIPO_VALORACION_1 is
			// covered by FK_RENGLON__TIPO_VALO_TIPO_VAL above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
						ReferencedColumnName = "ID_TIPO_VALORACION",
					}
				},
			});
			// FK_RENGLON_TIPVAL_2 maps ID_TIPO_VALORACION_3.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
						ReferencedColumnName = "ID_TIPO_VALORACION",
					}
				},
			});
			// Maps ID_UBICACION_DESTINO to ID_UBICACION_BIEN in UBICACION_BIEN, a column whose
			// name differs from the local one.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_DESTINO",
						ReferencedColumnName = "ID_UBICACION_BIEN",
					}
				},
			});
			// Last foreign key. It maps ID_UBICACION_ORIGEN to the same UBICACION_BIEN column as
			// the DESTINO key above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
						ReferencedColumnName = "ID_UBICACION_BIEN",
					}
				},
			});
        }
    }
}
