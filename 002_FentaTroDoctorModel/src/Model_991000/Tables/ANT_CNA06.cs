/*
 * Declares table ANT_CNA06 as data, with 25 columns and five indexes. The constructor passes the
 * name to ModelTable, registers every column, and then registers the indexes. The indexes refer to
 * the columns by string name. Several columns share a name, type id and length with columns of the
 * neighbouring tables ANT_CNA04, ANT_CNA05 and ANT_CNA08.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06() : base("ANT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This column has the same type id and length as ANT_CNA04.COD_AGRUPA. It is nullable
            // here, while it is non-nullable in ANT_CNA04.
            Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER are the only non-nullable columns besides ID_ANT_CNA06. Both
            // also have unique indexes below, so each row needs distinct values in both.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The four LEYENDA columns share one type id and a length of 30, and each may be null.
            Columns.Add(new ModelColumn("LEYENDA1D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns use type id 106 with length 13, the same as COTIZ in the
            // ANT_CNA03_9x tables. All four accept null.
            Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_INDICE has the same type id and length as ANT_CNA08.T_INDICE. It is nullable here.
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Same type id and length as ANT_CNA05.TIPO_COTIZ, but nullable in this table.
            Columns.Add(new ModelColumn("TIPO_COTIZ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // IX_0 and IX_2 are the two unique secondary indexes, on COD_CTA and COD_JER. Each
            // holds a single column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
            // DESCRIPCIO is indexed without uniqueness, so several rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_JER"}});
            // IX_3 lets COD_AGRUPA repeat or be null across rows.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUPA"}});
            // The primary key is the only index with IndexType 1, and it covers ID_ANT_CNA06
            // alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA06"}});
        }
    }
}
