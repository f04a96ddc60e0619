/*
 * Describes one database table, RENGLON_COMPROBANTE_AF, as in-memory model metadata rather than as
 * code that reads or writes rows. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections with fixed entries. It does
 * this in three blocks that run in the same order on every construction: columns first, then
 * indexes, then foreign keys. Indexes and foreign keys name columns, and other tables, only by
 * string. Each column string they use must therefore match, character for character, a column
 * added in the first block or a table defined elsewhere.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class declares no fields of its own. Everything it describes lives in the collections
    /// inherited from ModelTable. Each construction creates new ModelColumn, ModelIndex and
    /// ModelForeignKey objects, so two instances never share these entries.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        
        /// <summary>
        /// The literal table name passed to the base constructor appears again as
        /// ReferencedTableName in the self-referencing foreign key near the end. Renaming the table
        /// means changing both strings, or the self reference will point at a table name that no
        /// longer matches.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : 
                base("RENGLON_COMPROBANTE_AF")
        {
            // Columns are added in alphabetical order of name, so a new column has one obvious
            // place to go. The SystemTypeId and MaxLength pairs recur in fixed combinations across
            // the table: 175 always with 1, 167 with lengths 10, 15, 20 or 60, 106 with 9, 60 with
            // 8, 56 with 4, and 62 with 8 exactly once.
            this.Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // Shares SystemTypeId 106 and MaxLength 9 only with the two COTIZACION_ columns. Every
            // other numeric amount in the table uses 60 with 8, so a value moved between these
            // groups changes its declared type and length.
            this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            // No foreign key is declared on COD_CLIENTE or COD_PROVEEDOR, so this model ties them
            // to no other table. The RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR columns
            // further down are likewise plain stored values without any reference.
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
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA are 167 columns of length 20.
            // COMPROBANTE_CPA, which sorts between them, is a 175 column of length 1, so a shared
            // prefix does not mean a shared definition.
            this.Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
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
            // Compra and venta each get a parallel set of columns: a COMPROBANTE_ value of length
            // 20, a COTIZACION_ value, an ID_MONEDA_ key with its own foreign key to MONEDA, and
            // an IMP_ amount. All of them are nullable, so as far as this model goes a row may
            // fill one side, both sides or neither.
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
            // The suffixes _1, _2 and _3 recur across many groups: DEPRECIACION,
            // DEPRECIACION_ACUMULADA, VALOR_ORIGEN, VALOR_MEJORA, VALOR_REVALUO, RDO_BAJA,
            // VIDA_UTIL, PORC_DEPRECIACION, METODO_DEPRECIACION, FRECUENCIA_DEPRECIACION,
            // MEDIDA_VIDA_UTIL and TIPO_VALORACION. Adding a fourth slot means adding a column to
            // every group. Where the group has one, it also means adding the matching index and
            // foreign key.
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
            // The DEPRECIACION_ACUMULADA_ slots use the same 60/8 definition as DEPRECIACION_1 to
            // _3 above. Nothing in the model relates their values; any arithmetic between them
            // lives outside this table description.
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
            // Every monetary group with numbered slots also has a _MONEDA_BIEN column with the
            // same 60/8 definition. DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO all follow that shape. VIDA_UTIL and the PORC_
            // columns have no such partner.
            this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // Sorts after the ACUMULADA columns only because of alphabetical order. By name it
            // pairs with DEPRECIACION_1 to _3, not with the accumulated group just above.
            this.Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // Unlike the other lookup keys in this table, the six FRECUENCIA_DEPRECIACION_ columns
            // are 167 values of length 15, not 56/4 ID_ columns. Their foreign keys point at a
            // column named FRECUENCIA_DEPRECIACION in the table of the same name, so the stored
            // text itself is the key.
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
            // ANTERIOR and NUEVO come in matching triples for FRECUENCIA_DEPRECIACION,
            // ID_METODO_DEPRECIACION and PORC_DEPRECIACION. All of them are nullable, so a row can
            // hold both an ANTERIOR and a NUEVO value for each numbered slot, either one alone, or
            // neither.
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
            // This is one of only five non-nullable columns, with ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Its
            // foreign key to BIEN therefore applies to every row. The nullable keys below
            // constrain only the rows that set them.
            this.Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // This is the non-nullable parent key. It references COMPROBANTE_AF and is also the
            // first column of the unique RENGLON_COMPROBANTE_AF_UK index. Each row must therefore
            // belong to one COMPROBANTE_AF and hold a line number that no other row of that parent
            // uses.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // DESTINO and ORIGEN pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Both
            // halves of each pair reference the same table through two separate foreign keys, so
            // one row can point at two different rows of that table, or at the same row twice.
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
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference MEDIDA.ID_MEDIDA
            // through four separate foreign keys. A single row can therefore hold up to four
            // different MEDIDA entries.
            this.Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Shares suffix _1 with VIDA_UTIL_1 further down. Both are nullable, and nothing in
            // the model forces one to be set when the other is.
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
            // There are six METODO columns, each with its own index and its own foreign key to
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION. Changing the naming or the number of
            // slots means touching all three blocks of this constructor consistently.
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
            // Both currency keys reference MONEDA.ID_MONEDA. Their foreign keys are named
            // FK_RENGLON_MONEDA_COMPRA and FK_RENGLON_MONEDA_VENTA, which do not repeat the column
            // names, so pair a key with its column by the ForeignKeyColumnName value.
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
            // Primary key column: non-nullable and the sole column of PK_RENGLON_COMPROBANTE_AF.
            // ID_RENGLON_COMPROBANTE_REEMPLAZO points back at it and uses the same 56/4
            // definition. A change to one of the two should be mirrored in the other to keep the
            // self reference consistent.
            this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable self reference: a row may name another row of this same table, or none.
            // REEMPLAZO_BIEN below is non-nullable, but the model states no rule linking that
            // column to whether this one is filled.
            this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The RESPONSABLE pair follows the same DESTINO/ORIGEN shape as DEPARTAMENTO. Both
            // columns reference RESPONSABLE.ID_RESPONSABLE through separate keys declared at the
            // end.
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
            // Each of the three TIPO_VALORACION slots references
            // TIPO_VALORACION.ID_TIPO_VALORACION through its own foreign key declared later. All
            // three are nullable, so slots may be left empty independently.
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
            // The referenced table is UBICACION_BIEN and the referenced column is
            // ID_UBICACION_BIEN. The column names here leave out the _BIEN part, so search by the
            // referenced name when following the relation.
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
            // Same 60/8 definition as the VALOR_ and DEPRECIACION_ amounts. The COTIZACION_
            // columns in the same compra/venta set use 106/9 instead.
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
            // The only column with SystemTypeId 62. Although its name starts with NRO_, it does
            // not share the 56/4 definition of NRO_RENGLON_COMPROBANTE and
            // NRO_RENGLON_COMPROBANTE_AF, and no index covers it.
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // Nullable and outside every index, unlike NRO_RENGLON_COMPROBANTE_AF just below. The
            // two numbers are independent as far as this model goes, and uniqueness is declared
            // only for the _AF one.
            this.Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Second column of RENGLON_COMPROBANTE_AF_UK. For example, rows with ID_COMPROBANTE_AF
            // 7 and NRO_RENGLON_COMPROBANTE_AF 1 and 2 may coexist. A second row with 7 and 1
            // breaks the unique rule, while a row with 8 and 1 is allowed.
            this.Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // PORC_ columns use 60/8 like the amounts. The model sets no range, so any bound on
            // these values is not expressed in this table description.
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
            // RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR have length 60, the largest
            // MaxLength of any 167 column here. That is six times the 10 allowed for the COD_
            // columns they sit beside.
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
            // The RDO_BAJA_ slots and RDO_BAJA_MONEDA_BIEN follow the same
            // numbered-plus-_MONEDA_BIEN shape as the other amount groups, all nullable and all
            // 60/8.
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
            // Non-nullable 175/1 column, so every row must supply a value. No default or
            // allowed-value list is set on it here, so the permitted values are left open by this
            // model.
            this.Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // A single value with no numbered slots and no _MONEDA_BIEN partner, unlike the VALOR_
            // groups that follow it.
            this.Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each follow the same shape: three
            // numbered 60/8 slots and one _MONEDA_BIEN column, all nullable.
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
            // VIDA_UTIL_ values are 56/4, the same definition as the ID_ keys, yet no foreign key
            // is declared on them. The ID_MEDIDA_VIDA_UTIL_ column with the same suffix is the one
            // that carries a reference.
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
            // Index block. Every index except PK_RENGLON_COMPROBANTE_AF has IndexType 2 and
            // IsPrimaryKey false, and only the PK and RENGLON_COMPROBANTE_AF_UK are unique. Each
            // foreign key column declared later has a non-unique single-column index in this
            // block. The entries are listed in alphabetical order of index name.
            this.Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_BIEN"}),
            });
            // This index stays even though RENGLON_COMPROBANTE_AF_UK also starts with
            // ID_COMPROBANTE_AF. Removing it would leave this foreign key column covered only by
            // the composite unique index.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_COMPROBANTE_AF"}),
            });
            this.Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_DEPARTAMENTO_DESTINO"}),
            });
            this.Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_DEPARTAMENTO_ORIGEN"}),
            });
            // These index names are the column name plus _FK, while the matching foreign keys are
            // named FK_RENGLON_FREC_ANTERIOR_ and FK_RENGLON_FREC_NUEVO_. An index and its foreign
            // key are therefore paired by column, not by name.
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_ANTERIOR_1"}),
            });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_ANTERIOR_2"}),
            });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_ANTERIOR_3"}),
            });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_NUEVO_1"}),
            });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_NUEVO_2"}),
            });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "FRECUENCIA_DEPRECIACION_NUEVO_3"}),
            });
            // Covers plain ID_MEDIDA. The three MEDIDA_VIDA_UTIL_ indexes that follow each cover
            // one suffixed column.
            this.Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MEDIDA"}),
            });
            this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MEDIDA_VIDA_UTIL_1"}),
            });
            this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MEDIDA_VIDA_UTIL_2"}),
            });
            this.Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MEDIDA_VIDA_UTIL_3"}),
            });
            // Six non-unique METODO indexes, three ANTERIOR and three NUEVO, one per
            // ID_METODO_DEPRECIACION_ column. Their names are the column name without the ID_
            // prefix, plus _FK.
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_ANTERIOR_1"}),
            });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_ANTERIOR_2"}),
            });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_ANTERIOR_3"}),
            });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_NUEVO_1"}),
            });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_NUEVO_2"}),
            });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_METODO_DEPRECIACION_NUEVO_3"}),
            });
            // One index per currency key, so a MONEDA row referenced from either side has its own
            // index to match.
            this.Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MONEDA_COMPROBANTE_COMPRA"}),
            });
            this.Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_MONEDA_COMPROBANTE_VENTA"}),
            });
            // Unique and primary over ID_RENGLON_COMPROBANTE_AF alone, which is non-nullable, as a
            // primary key column must be. It is the only entry with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                            "ID_RENGLON_COMPROBANTE_AF"}),
            });
            // Both columns are non-nullable, so every row takes part in this uniqueness rule. The
            // pair, not either column alone, must be distinct: ID_COMPROBANTE_AF repeats across
            // lines of one parent, and NRO_RENGLON_COMPROBANTE_AF repeats across parents.
            this.Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_COMPROBANTE_AF",
                            "NRO_RENGLON_COMPROBANTE_AF"}),
            });
            // Gives the nullable self-reference column its own non-unique index, as for the other
            // foreign key columns. Because the index is not unique, many rows may name the same
            // row here.
            this.Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_RENGLON_COMPROBANTE_REEMPLAZO"}),
            });
            // The RESPONSABLE indexes follow the DEPARTAMENTO pattern: one non-unique index per
            // DESTINO/ORIGEN column.
            this.Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_RESPONSABLE_DESTINO"}),
            });
            this.Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_RESPONSABLE_ORIGEN"}),
            });
            this.Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_TIPO_VALORACION_2"}),
            });
            this.Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_TIPO_VALORACION_3"}),
            });
            this.Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_TIPO_VALORACION_1"}),
            });
            this.Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_UBICACION_DESTINO"}),
            });
            this.Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                            "ID_UBICACION_ORIGEN"}),
            });
            // Foreign key block. Each entry holds exactly one ModelForeignKeyColumn, pairing a
            // column of this table with a column of ReferencedTableName, so none of the keys is
            // composite. Several key names do not repeat the column names, so look them up exactly
            // as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_BIEN",
                                ReferencedColumnName = "ID_BIEN",
                            }}),
            });
            // Ties each row to its parent COMPROBANTE_AF. Because ID_COMPROBANTE_AF is
            // non-nullable, this reference is present on every row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                                ReferencedColumnName = "ID_COMPROBANTE_AF",
                            }}),
            });
            // Only ID_MEDIDA goes through this key. The three vida util measures have their own
            // keys further down, all to the same MEDIDA.ID_MEDIDA column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MEDIDA",
                                ReferencedColumnName = "ID_MEDIDA",
                            }}),
            });
            // Self reference: ReferencedTableName is this same table, and ReferencedColumnName is
            // its primary key column, ID_RENGLON_COMPROBANTE_AF. Because the source column is
            // nullable, a row with a null value refers to no other row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                                ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
                            }}),
            });
            // First of three TIPO_VALORACION keys. ID_TIPO_VALORACION_1, _2 and _3 are each
            // covered by exactly one of these keys, and all three reference
            // TIPO_VALORACION.ID_TIPO_VALORACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                                ReferencedColumnName = "ID_TIPO_VALORACION",
                            }}),
            });
            // DESTINO and ORIGEN use two separate keys to the same DEPARTAMENTO.ID_DEPARTAMENTO
            // column. The referenced column name drops the _DESTINO or _ORIGEN suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                                ReferencedColumnName = "ID_DEPARTAMENTO",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
                                ReferencedColumnName = "ID_DEPARTAMENTO",
                            }}),
            });
            // The referenced column here is FRECUENCIA_DEPRECIACION, the 167 text key, not an ID_
            // column. All six FRECUENCIA keys, ANTERIOR and NUEVO, follow this shape.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
                                ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                            }}),
            });
            // The keys for the _1 to _3 slots reference the same MEDIDA.ID_MEDIDA column that
            // FK_RENGLON__MEDIDA_RE_MEDIDA uses for plain ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                                ReferencedColumnName = "ID_MEDIDA",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
                                ReferencedColumnName = "ID_MEDIDA",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
                                ReferencedColumnName = "ID_MEDIDA",
                            }}),
            });
            // Six METDEP keys, ANTERIOR first and then NUEVO, one per numbered slot. Every one
            // references METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
                                ReferencedColumnName = "ID_METODO_DEPRECIACION",
                            }}),
            });
            // Compra and venta currencies both resolve to MONEDA.ID_MONEDA. Nothing here requires
            // the two to be equal or to differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                                ReferencedColumnName = "ID_MONEDA",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
                                ReferencedColumnName = "ID_MONEDA",
                            }}),
            });
            // Both RESPONSABLE keys reference RESPONSABLE.ID_RESPONSABLE, mirroring the
            // DEPARTAMENTO pair above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                                ReferencedColumnName = "ID_RESPONSABLE",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
                                ReferencedColumnName = "ID_RESPONSABLE",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                                ReferencedColumnName = "ID_TIPO_VALORACION",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                                ReferencedColumnName = "ID_TIPO_VALORACION",
                            }}),
            });
            // Both UBICACION keys reference UBICACION_BIEN.ID_UBICACION_BIEN. These are the last
            // entries added, so once the constructor returns all three collections are complete,
            // and nothing else in this class changes them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                                ReferencedColumnName = "ID_UBICACION_BIEN",
                            }}),
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
                                ReferencedColumnName = "ID_UBICACION_BIEN",
                            }}),
            });
        }
    }
}
