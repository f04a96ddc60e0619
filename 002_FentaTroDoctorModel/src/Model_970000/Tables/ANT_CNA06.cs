/*
 * Defines table ANT_CNA06, the widest table here at twenty-five columns, plus five indexes. The
 * constructor passes the name to ModelTable, then adds columns and indexes to the inherited lists;
 * index entries refer to columns by name string. COD_AGRUPA, TIPO_COTIZ and T_INDICE share name,
 * type id and length with indexed columns of ANT_CNA04, ANT_CNA05 and ANT_CNA08, but here all
 * three are nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA06 : ModelTable
    {

        public ANT_CNA06()
            : base("ANT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are both required, and each has its own unique index (IX_0 and
            // IX_2). A row can therefore be found by either value, independently of the ID key.
            // ANT_CNA09 carries a COD_CTA column with the same type id and length.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CONT_MOV and T_INDICE use type id 52 with length 2, the declaration shared by
            // ANIO_IND, MES_IND and RENGLON elsewhere.
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Four text columns of length 30, paired by D and H suffixes in the same way as the
            // four SALDO columns below.
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO columns share type id 106 and length 13 with the other amount-like
            // columns in these tables, such as COTIZ and MONTO.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Indexed without uniqueness, so two rows may carry the same DESCRIPCIO text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_JER" } });
            // Non-unique index on a nullable column: many rows may share one COD_AGRUPA, and rows
            // without one are permitted.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA06" } });
        }
    }
}
