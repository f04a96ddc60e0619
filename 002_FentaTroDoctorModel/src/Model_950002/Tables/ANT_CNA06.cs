/*
 * Builds the descriptor for table ANT_CNA06, the widest table shown, with twenty-five columns. The
 * constructor passes its name to ModelTable, adds the columns alphabetically, then adds five
 * indexes. Two of those are unique single-column indexes on COD_CTA and COD_JER, two are
 * non-unique on DESCRIPCIO and COD_AGRUPA, and the last is the primary key. Several columns share
 * name, type and length with columns in ANT_CNA04, ANT_CNA05, ANT_CNA08 and ANT_CNA09.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06() : base("ANT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and unique through IX_0. It has the same SystemTypeId and
            // MaxLength 8 as COD_CTA in ANT_CNA09, where that column is nullable and repeats.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // COD_JER is also non-nullable and has its own unique IX_2. A row needs a COD_CTA and
            // a COD_JER that are each distinct from every other row's.
            Columns.Add(new ModelColumn("COD_JER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_MOV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO columns all use SystemTypeId 106 with MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("SALDO_H_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_INDICE has the type and length 2 of the non-nullable T_INDICE in ANT_CNA08, but
            // here it allows null.
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "DESCRIPCIO" } });
            // A second unique key beside COD_CTA. Either column alone identifies a row.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_JER" } });
            // Non-unique because many rows may carry the same nullable COD_AGRUPA, the code that
            // ANT_CNA04 keeps unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA06" } });
        }
    }
}
