/*
 * Describes table REA02, keyed by ID_REA02, with COD_LEGAJO and COD_FICHAD each unique: the
 * constructor adds twenty-two columns and twelve indexes to the collections inherited from
 * ModelTable. Six indexes set ExcludedIndex to true and the rest do not set it at all. Code that
 * reads Indexes therefore finds the flag on exactly the six composite indexes, each of which ends
 * in COD_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            // COD_CENTRO, COD_CONVEN, COD_DEP, COD_GRUPO, COD_HORARI, CONDICION and T_HORARIO are
            // all non-nullable, and each appears in one of the excluded composite indexes below.
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
            // COD_LEGAJO has type id 52 and length 2, while the other COD_ columns use 167; it is
            // non-nullable and is indexed uniquely on its own by IX_0.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("F_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("F_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_REA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NEC_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("NEC_AUT_SA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("USA_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // Because IX_0 already makes COD_LEGAJO unique, every composite index that includes
            // it, such as COD_CENTRO with COD_LEGAJO in IX_1, is unique as well: two rows with
            // COD_LEGAJO 5 are disallowed whatever their COD_CENTRO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_LEGAJO" } } );
            Indexes.Add(new ModelIndex("IX_1") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CENTRO" , "COD_LEGAJO"} } );
            // IX_10 is added right after IX_1 because the index entries follow the text order of
            // their names, in which IX_10 sorts before IX_2; like IX_8 and IX_9, it is non-unique,
            // so repeated NOMBRE values are allowed.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE" } } );
            Indexes.Add(new ModelIndex("IX_2") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_DEP" , "COD_LEGAJO"} } );
            Indexes.Add(new ModelIndex("IX_3") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_GRUPO" , "COD_LEGAJO"} } );
            Indexes.Add(new ModelIndex("IX_4") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONVEN" , "COD_LEGAJO"} } );
            // IX_5 is the only index with three columns, which are T_HORARIO, COD_HORARI and
            // COD_LEGAJO in that order.
            Indexes.Add(new ModelIndex("IX_5") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_HORARIO" , "COD_HORARI" , "COD_LEGAJO"} } );
            Indexes.Add(new ModelIndex("IX_6") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CONDICION" , "COD_LEGAJO"} } );
            // IX_7 makes the non-nullable COD_FICHAD unique on its own, giving each row a second
            // unique value besides COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_FICHAD" } } );
            // F_ING and F_EGR are nullable, have type id 61, and each gets its own non-unique
            // index.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "F_ING" } } );
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "F_EGR" } } );
            Indexes.Add(new ModelIndex("PK_REA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA02" } } );
        }
    }
}
