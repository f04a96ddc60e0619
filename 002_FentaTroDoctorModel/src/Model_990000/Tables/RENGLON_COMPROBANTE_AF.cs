/*
 * Defines the RENGLON_COMPROBANTE_AF table schema as a ModelTable. The constructor names the
 * table, then fills the inherited Columns, Indexes and ForeignKeys collections in that order. Each
 * column has a SystemTypeId, a MaxLength and a nullability flag. Each index lists its columns by
 * name together with its flags, and each foreign key pairs local columns with columns of a named
 * referenced table. Indexes and foreign keys refer to columns only by string, so renaming a column
 * means editing every index and foreign key entry that spells its name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// A schema-only type that adds no fields or methods of its own. Everything it describes is
    /// held in the Columns, Indexes and ForeignKeys collections it inherits from ModelTable.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF :ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The foreign key
        /// FK_RENGLON__RENGLON_C_RENGLON_ further down names this same string as its referenced
        /// table, so the two must change together if the table is renamed.
        /// </summary>
        public RENGLON_COMPROBANTE_AF():base("RENGLON_COMPROBANTE_AF")
        {

            // Columns are added in alphabetical order of name, from ARTICULO to VIDA_UTIL_3.
            // ARTICULO has SystemTypeId 175 with MaxLength 1, a pair shared only with
            // COMPROBANTE_CPA and REEMPLAZO_BIEN.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 175, 
                MaxLength = 1, 
                IsNullable = true 
            });
			
            // SystemTypeId 106 with MaxLength 9 appears on exactly three columns: this one and the
            // two COTIZACION_ columns. The many amount columns use SystemTypeId 60 with MaxLength
            // 8 instead.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106, 
                MaxLength = 9, 
                IsNullable = true 
            });
			
            // This model declares no foreign key for COD_CLIENTE, COD_PROVEEDOR or the two
            // RAZON_SOCIAL_ columns, so their values are not tied to any referenced table here.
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
			
            // The purchase side uses COMPROBANTE_COMPRA (length 20),
            // COTIZACION_COMPROBANTE_COMPRA, ID_MONEDA_COMPROBANTE_COMPRA and
            // IMP_COMPROBANTE_COMPRA, and the sale side repeats that shape with VENTA. All eight
            // are nullable, so a row may fill neither side, one side or both.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true 
            });
			
            // Despite the similar name, COMPROBANTE_CPA is defined differently from
            // COMPROBANTE_COMPRA: type 175 with length 1 instead of type 167 with length 20.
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
			
            // The COTIZACION_ pair is typed like CANT_CAPACIDAD_PRODUCCION, not like the IMP_
            // amounts of the same side. A new column copied from a neighbour needs its type
            // checked against the right group.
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
			
            // Numbered columns come in sets with suffixes _1, _2 and _3 and an identical
            // definition (type 60, length 8, nullable). DEPRECIACION, DEPRECIACION_ACUMULADA,
            // RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each also have a _MONEDA_BIEN
            // variant with that same definition.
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
			
            // DEPRECIACION_ACUMULADA_ sorts after DEPRECIACION_3, so the accumulated triplet
            // follows the plain one. The two _MONEDA_BIEN variants then come in the order
            // ACUMULADA_MONEDA_BIEN, then MONEDA_BIEN.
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
			
            // The six FRECUENCIA_DEPRECIACION_ columns use type 167 with length 15 rather than the
            // type 56, length 4 of the ID_ columns. Their foreign keys point at a referenced
            // column named FRECUENCIA_DEPRECIACION, not at an ID_ column, so the referenced value
            // itself is stored on each row.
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
			
            // The NUEVO triplet mirrors the ANTERIOR triplet column for column. Each of the six
            // has its own index and its own foreign key, and all six reference the same table and
            // column.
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
			
            // ID_BIEN is one of five non-nullable columns; the others are ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Every row
            // must therefore name a BIEN through FK_RENGLON__BIEN_COMP_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false 
            });
			
            // ID_COMPROBANTE_AF is required and ties each row to its COMPROBANTE_AF parent. It is
            // also the first column of the unique key RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false 
            });
			
            // ORIGEN and DESTINO pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Each
            // half has its own nullable column, index and foreign key to the same referenced
            // column, so origin and destination can differ, match, or either be null.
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
			
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference MEDIDA.ID_MEDIDA,
            // through four separate foreign keys.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true 
            });
			
            // The VIDA_UTIL_1 to _3 columns near the end of the list carry the same suffixes as
            // these three columns but have no foreign key of their own.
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
			
            // The six ID_METODO_DEPRECIACION_ columns follow the same ANTERIOR/NUEVO and _1/_2/_3
            // layout as the FRECUENCIA columns. Unlike those, they reference METODO_DEPRECIACION
            // through its ID_METODO_DEPRECIACION key.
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
			
            // Both currency columns reference MONEDA.ID_MONEDA. Nothing in this model requires a
            // currency to be set when the IMP_ or COTIZACION_ column of the same side holds a
            // value.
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
			
            // This is the primary key column. It is non-nullable and covered by the unique
            // PK_RENGLON_COMPROBANTE_AF index, and ID_RENGLON_COMPROBANTE_REEMPLAZO refers back to
            // it.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false 
            });
			
            // This column lets a row name another row of this same table as its replacement. It is
            // nullable, so rows without a replacement hold null. For example, a row with 17 here
            // is tied by FK_RENGLON__RENGLON_C_RENGLON_ to the row whose ID_RENGLON_COMPROBANTE_AF
            // is 17.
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
			
            // The three ID_TIPO_VALORACION_ columns share one nullable definition, and each
            // references TIPO_VALORACION.ID_TIPO_VALORACION through its own foreign key.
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
			
            // The location columns reference table UBICACION_BIEN, whose key ID_UBICACION_BIEN is
            // named differently from these columns. The foreign keys below map the names
            // explicitly.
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
			
            // The purchase-document amount uses the same definition as the numbered value columns
            // (type 60, length 8) and has no index.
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
			
            // NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62. Its MaxLength of 8
            // matches the amount columns, but its type id differs, so the two definitions are not
            // interchangeable.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
			
            // NRO_RENGLON_COMPROBANTE is nullable and appears in no index.
            // NRO_RENGLON_COMPROBANTE_AF, which follows, is required and part of the unique key;
            // the two names differ only by the _AF suffix.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true 
            });
			
            // This required number identifies a row within its document. Together with
            // ID_COMPROBANTE_AF it must be unique, so the same number may appear once in each
            // document.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false 
            });
			
            // The PORC_DEPRECIACION_ columns use the amount definition. Unlike the FRECUENCIA and
            // METODO columns, they have no index or foreign key and are plain stored values in
            // ANTERIOR and NUEVO triplets.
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
			
            // At length 60, the RAZON_SOCIAL_ columns are the widest in this table. They sit
            // beside the COD_ columns, but nothing in this model derives one from the other.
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
			
            // RDO_BAJA_1 to _3 plus RDO_BAJA_MONEDA_BIEN form four nullable amounts with no index.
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
			
            // REEMPLAZO_BIEN is the only one-character column declared non-nullable, so every row
            // must supply it even when ID_RENGLON_COMPROBANTE_REEMPLAZO is null. Nothing in this
            // model links the two columns.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
            {
                SystemTypeId = 175, 
                MaxLength = 1, 
                IsNullable = false 
            });
			
            // VALOR_ASEGURADO is a single amount with no _1/_2/_3 or _MONEDA_BIEN variants, unlike
            // the VALOR_ columns after it.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            {
                SystemTypeId = 60, 
                MaxLength = 8, 
                IsNullable = true 
            });
			
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each follow the four-column pattern of
            // _1, _2, _3 and _MONEDA_BIEN. All twelve are nullable amounts with no index.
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
			
            // The VIDA_UTIL_ columns use the type 56, length 4 definition of the ID_ columns but
            // have no foreign key. They are matched by suffix with ID_MEDIDA_VIDA_UTIL_1 to _3,
            // which do reference MEDIDA.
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
			
            
				// Indexes follow the columns and are listed in alphabetical order of name. Each of
				// the 30 foreign-key columns has exactly one non-unique single-column index with
				// IndexType 2. The unique key and the primary key complete the 32 entries. For
				// example, ID_BIEN is indexed here and referenced by FK_RENGLON__BIEN_COMP_BIEN.
				Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_BIEN"}
				});
			
				// ID_COMPROBANTE_AF is indexed twice: on its own here, and as the leading column
				// of RENGLON_COMPROBANTE_AF_UK.
				Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_COMPROBANTE_AF"}
				});
			
				// Origin and destination columns each get their own index rather than one shared
				// two-column index, keeping one index per foreign-key column.
				Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_DEPARTAMENTO_DESTINO"}
				});
			
				Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_DEPARTAMENTO_ORIGEN"}
				});
			
				// These indexes cover the FRECUENCIA_DEPRECIACION_ columns directly, since those
				// columns are themselves the foreign-key values.
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_ANTERIOR_1"}
				});
			
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_ANTERIOR_2"}
				});
			
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_ANTERIOR_3"}
				});
			
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_NUEVO_1"}
				});
			
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_NUEVO_2"}
				});
			
				Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION_NUEVO_3"}
				});
			
				// The name MEDIDA_REN_COMP_AF_FK differs in style from its neighbours. The Columns
				// list, not the name, decides what is indexed; here that is ID_MEDIDA.
				Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MEDIDA"}
				});
			
				// There is one index per ID_MEDIDA_VIDA_UTIL_ column, matching the three foreign
				// keys to MEDIDA that use them.
				Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL_1"}
				});
			
				Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL_2"}
				});
			
				Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL_3"}
				});
			
				// There is one index per METODO_DEPRECIACION column, six in all, in the same
				// ANTERIOR-then-NUEVO order as the columns.
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_ANTERIOR_1"}
				});
			
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_ANTERIOR_2"}
				});
			
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_ANTERIOR_3"}
				});
			
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_NUEVO_1"}
				});
			
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_NUEVO_2"}
				});
			
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_METODO_DEPRECIACION_NUEVO_3"}
				});
			
				// The purchase and sale currency columns each have their own index.
				Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MONEDA_COMPROBANTE_COMPRA"}
				});
			
				Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_MONEDA_COMPROBANTE_VENTA"}
				});
			
				// This is the only index with IndexType 1 and the only one with IsPrimaryKey true.
				// It is unique and single-column on ID_RENGLON_COMPROBANTE_AF, the target of the
				// self-referencing foreign key.
				Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType= 1,
					Columns = new List<string>(){"ID_RENGLON_COMPROBANTE_AF"}
				});
			
				// This unique two-column key allows each pair (ID_COMPROBANTE_AF,
				// NRO_RENGLON_COMPROBANTE_AF) only once. For example, rows (10, 1) and (11, 1) can
				// both exist, but a second (10, 1) breaks this key. Both columns are non-nullable,
				// so every row takes part in the check.
				Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF"}
				});
			
				// This index covers the self-reference column, so rows naming a given row as their
				// replacement can be looked up by ID_RENGLON_COMPROBANTE_REEMPLAZO.
				Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_RENGLON_COMPROBANTE_REEMPLAZO"}
				});
			
				// The RESPONSABLE origin and destination columns follow the same
				// one-index-per-column pattern as the departments.
				Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_RESPONSABLE_DESTINO"}
				});
			
				Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_RESPONSABLE_ORIGEN"}
				});
			
				Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_TIPO_VALORACION_2"}
				});
			
				Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_TIPO_VALORACION_3"}
				});
			
				Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_TIPO_VALORACION_1"}
				});
			
				// The location indexes cover the local columns, not ID_UBICACION_BIEN of the
				// referenced table.
				Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_UBICACION_DESTINO"}
				});
			
				Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType= 2,
					Columns = new List<string>(){"ID_UBICACION_ORIGEN"}
				});
			
            
				// Foreign keys come last. Each names a ReferencedTableName and a list of column
				// pairs; all 30 here have exactly one pair. ForeignKeyColumnName is a column of
				// this table and ReferencedColumnName a column of the referenced table, and the
				// key name is only a label.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
				{
					ReferencedTableName = "BIEN",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								// This pair uses the same column name on both sides. Other keys
								// below map differently named columns, such as
								// ID_DEPARTAMENTO_ORIGEN to ID_DEPARTAMENTO.
								ForeignKeyColumnName = "ID_BIEN" , 
								ReferencedColumnName = "ID_BIEN" 
							}
						}
				});
			
				// This key links each row to its parent document in COMPROBANTE_AF. Because
				// ID_COMPROBANTE_AF is non-nullable, every row needs a matching parent.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
				{
					ReferencedTableName = "COMPROBANTE_AF",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_COMPROBANTE_AF" , 
								ReferencedColumnName = "ID_COMPROBANTE_AF" 
							}
						}
				});
			
				// This is one of four keys to MEDIDA. It uses ID_MEDIDA; the other three use the
				// ID_MEDIDA_VIDA_UTIL_ columns.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MEDIDA" , 
								ReferencedColumnName = "ID_MEDIDA" 
							}
						}
				});
			
				// ReferencedTableName equals the name passed to the base constructor, so this key
				// points at the table being defined.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
				{
					ReferencedTableName = "RENGLON_COMPROBANTE_AF",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								// The replacement column maps to the primary key. Because the
								// column is nullable, rows that leave it null are not bound to any
								// other row.
								ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO" , 
								ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
				{
					ReferencedTableName = "TIPO_VALORACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_TIPO_VALORACION_1" , 
								ReferencedColumnName = "ID_TIPO_VALORACION" 
							}
						}
				});
			
				// Two keys reference DEPARTAMENTO.ID_DEPARTAMENTO, one per side. The local names
				// carry _DESTINO and _ORIGEN, while the referenced column has neither suffix.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
				{
					ReferencedTableName = "DEPARTAMENTO",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO" , 
								ReferencedColumnName = "ID_DEPARTAMENTO" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
				{
					ReferencedTableName = "DEPARTAMENTO",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN" , 
								ReferencedColumnName = "ID_DEPARTAMENTO" 
							}
						}
				});
			
				// Six keys reference FRECUENCIA_DEPRECIACION, one from each
				// FRECUENCIA_DEPRECIACION_ column. The referenced column shares its table's name.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
				{
					ReferencedTableName = "FRECUENCIA_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3" , 
								ReferencedColumnName = "FRECUENCIA_DEPRECIACION" 
							}
						}
				});
			
				// ID_MEDIDA_VIDA_UTIL_1 to _3 each map to MEDIDA.ID_MEDIDA through a key named
				// with the same suffix.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1" , 
								ReferencedColumnName = "ID_MEDIDA" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2" , 
								ReferencedColumnName = "ID_MEDIDA" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3" , 
								ReferencedColumnName = "ID_MEDIDA" 
							}
						}
				});
			
				// Six keys point to METODO_DEPRECIACION.ID_METODO_DEPRECIACION: ANTERIOR _1 to _3
				// first, then NUEVO _1 to _3, with key names that follow the column names.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
				{
					ReferencedTableName = "METODO_DEPRECIACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3" , 
								ReferencedColumnName = "ID_METODO_DEPRECIACION" 
							}
						}
				});
			
				// The purchase and sale currencies both reference MONEDA.ID_MONEDA through
				// separate keys.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
				{
					ReferencedTableName = "MONEDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA" , 
								ReferencedColumnName = "ID_MONEDA" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
				{
					ReferencedTableName = "MONEDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA" , 
								ReferencedColumnName = "ID_MONEDA" 
							}
						}
				});
			
				// The RESPONSABLE keys follow the department pattern, mapping
				// ID_RESPONSABLE_DESTINO and ID_RESPONSABLE_ORIGEN to ID_RESPONSABLE.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
				{
					ReferencedTableName = "RESPONSABLE",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO" , 
								ReferencedColumnName = "ID_RESPONSABLE" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
				{
					ReferencedTableName = "RESPONSABLE",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN" , 
								ReferencedColumnName = "ID_RESPONSABLE" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
				{
					ReferencedTableName = "TIPO_VALORACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_TIPO_VALORACION_2" , 
								ReferencedColumnName = "ID_TIPO_VALORACION" 
							}
						}
				});
			
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
				{
					ReferencedTableName = "TIPO_VALORACION",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_TIPO_VALORACION_3" , 
								ReferencedColumnName = "ID_TIPO_VALORACION" 
							}
						}
				});
			
				// The location keys map to UBICACION_BIEN.ID_UBICACION_BIEN, a referenced table
				// name that differs from the UBICACION_ prefix of the local columns.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
				{
					ReferencedTableName = "UBICACION_BIEN",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_UBICACION_DESTINO" , 
								ReferencedColumnName = "ID_UBICACION_BIEN" 
							}
						}
				});
			
				// This is the last key. The constructor is the only code in the class, so all
				// columns, indexes and keys exist once it returns.
				ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
				{
					ReferencedTableName = "UBICACION_BIEN",
					Columns = new List<ModelForeignKeyColumn>()
						{
                           new ModelForeignKeyColumn{ 
								ForeignKeyColumnName = "ID_UBICACION_ORIGEN" , 
								ReferencedColumnName = "ID_UBICACION_BIEN" 
							}
						}
				});
			
        }
    }
}
