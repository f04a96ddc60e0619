/*
 * Describes the schema of table TRA39 as plain data. The constructor passes the table name to
 * ModelTable, then fills Columns with 32 ModelColumn entries and Indexes with 15 ModelIndex
 * entries. Each column entry carries a type id, a maximum length and a nullability flag. Each
 * index entry carries a uniqueness flag, a primary-key flag, an index type and an ordered list of
 * column names. Nothing is queried or validated here; the object only holds definitions for
 * whatever code reads a ModelTable. Only ID and ID_TRA39 are declared non-nullable, and each of
 * them is the single column of a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA39 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of their names, not grouped by meaning. Each
        /// entry repeats its type id and length literally. For example, every FECHA_ column uses 61
        /// with length 8, and BARRA_ING, BARRA_SAL, CAJA_SAL, COD_CAJA and NRO_SUCURS all use 52
        /// with length 2. Changing how one such column is stored means editing its own entry, since
        /// nothing is shared between entries.
        /// </summary>
        public TRA39() : base("TRA39")
        {

           // BARRA_ING, TCOMP_ING and NCOMP_ING are indexed together by IX_9. The matching _SAL
           // columns form IX_8 in the same order.
           this.Columns.Add(new ModelColumn("BARRA_ING" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("BARRA_SAL" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("CAJA_SAL" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COD_CAJA" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COD_CLIENT" ) {
                SystemTypeId =  167  ,
                MaxLength = 6                               ,
                IsNullable =  true
           });

           // COD_CUENTA uses type id 62 with length 8, the same pair as ID, ID_ASOCIA and
           // ID_CIERRE. It leads IX_1 and IX_2 and also appears in IX_12 and IX_13.
           this.Columns.Add(new ModelColumn("COD_CUENTA" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COD_EMPL" ) {
                SystemTypeId =  167  ,
                MaxLength = 6                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COD_MONEDA" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           // COTIZ and IMPORTE are the only columns in this table with type id 106, and both are
           // recorded with length 13.
           this.Columns.Add(new ModelColumn("COTIZ" ) {
                SystemTypeId =  106  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ESTADO" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FECHA_ING" ) {
                SystemTypeId =  61  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FECHA_RECH" ) {
                SystemTypeId =  61  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FECHA_SAL" ) {
                SystemTypeId =  61  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FECHA_VTO" ) {
                SystemTypeId =  61  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           // HIS_ING and HIS_SAL are the only columns with type id 104, and each has length 1.
           this.Columns.Add(new ModelColumn("HIS_ING" ) {
                SystemTypeId =  104  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("HIS_SAL" ) {
                SystemTypeId =  104  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });

           // HORA_ING uses type id 167 with length 6 rather than the 61 of the FECHA_ columns. As
           // a result, IX_5 and IX_10 order rows by a FECHA_ING value and then by this separately
           // typed column.
           this.Columns.Add(new ModelColumn("HORA_ING" ) {
                SystemTypeId =  167  ,
                MaxLength = 6                               ,
                IsNullable =  true
           });

           // ID is non-nullable and made unique by IX_0, which makes it a second row identifier
           // beside ID_TRA39. A row that repeats an existing ID conflicts with IX_0 even if its
           // ID_TRA39 is new.
           this.Columns.Add(new ModelColumn("ID" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("ID_ASOCIA" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_CIERRE" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           // ID_TRA39 is the only column in this table with type id 56, and it is the sole column
           // of PK_TRA39.
           this.Columns.Add(new ModelColumn("ID_TRA39" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("IMPORTE" ) {
                SystemTypeId =  106  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           // IVA leads IX_11, IX_12 and IX_13, which all begin with the prefix IVA, ESTADO,
           // COD_CAJA.
           this.Columns.Add(new ModelColumn("IVA" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("MOTIV_RECH" ) {
                SystemTypeId =  167  ,
                MaxLength = 15                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("NCOMP_ING" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("NCOMP_SAL" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("NRO_SUCURS" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           // NUMERO appears in IX_1, IX_2, IX_3 and IX_7, in a different position in several of
           // them.
           this.Columns.Add(new ModelColumn("NUMERO" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("TCOMP_ING" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("TCOMP_SAL" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("TIPO" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });



           // Indexes are listed by their names compared as strings, so IX_10 to IX_13 sit between
           // IX_1 and IX_2. Every index except PK_TRA39 uses IndexType 2.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID" }
           });

           // IX_1 lists COD_CUENTA, NUMERO, ESTADO and IX_2 lists COD_CUENTA, ESTADO, NUMERO. Each
           // list is ordered, so the two are separate definitions even though they name the same
           // three columns.
           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CUENTA", "NUMERO", "ESTADO" }
           });

           // IX_10 and IX_5 cover the same three columns. COD_CLIENT comes first here and last in
           // IX_5.
           this.Indexes.Add(new ModelIndex("IX_10")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CLIENT", "FECHA_ING", "HORA_ING" }
           });

           // IX_11, IX_12 and IX_13 build on one prefix. IX_11 ends at ID_CIERRE, IX_12 inserts
           // COD_CUENTA before ID_CIERRE, and IX_13 appends COD_CUENTA after it.
           this.Indexes.Add(new ModelIndex("IX_11")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" }
           });

           this.Indexes.Add(new ModelIndex("IX_12")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" }
           });

           this.Indexes.Add(new ModelIndex("IX_13")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" }
           });

           this.Indexes.Add(new ModelIndex("IX_2")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CUENTA", "ESTADO", "NUMERO" }
           });

           this.Indexes.Add(new ModelIndex("IX_3")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CLIENT", "NUMERO", "ESTADO" }
           });

           // IX_4 is the shortest index led by COD_CLIENT. IX_3, IX_6 and IX_10 also start with
           // COD_CLIENT but continue with other columns.
           this.Indexes.Add(new ModelIndex("IX_4")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CLIENT", "ESTADO" }
           });

           this.Indexes.Add(new ModelIndex("IX_5")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "FECHA_ING", "HORA_ING", "COD_CLIENT" }
           });

           // IX_6 and IX_7 both end with FECHA_VTO. They are led by COD_CLIENT and NUMERO
           // respectively.
           this.Indexes.Add(new ModelIndex("IX_6")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CLIENT", "FECHA_VTO" }
           });

           this.Indexes.Add(new ModelIndex("IX_7")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "NUMERO", "FECHA_VTO" }
           });

           // IX_8 mirrors IX_9 for the _SAL columns, keeping the same type, number and bar order.
           this.Indexes.Add(new ModelIndex("IX_8")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" }
           });

           this.Indexes.Add(new ModelIndex("IX_9")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "TCOMP_ING", "NCOMP_ING", "BARRA_ING" }
           });

           // PK_TRA39 is the only entry with IsPrimaryKey true and IndexType 1. Its one column,
           // ID_TRA39, is declared non-nullable above.
           this.Indexes.Add(new ModelIndex("PK_TRA39")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA39" }
           });

        }
    }
}
