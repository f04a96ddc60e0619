/*
 * Defines the REA12 table's schema. It follows REA09's layout, with N_RENGLON in place of
 * DIA_SEMANA as the second key column, plus the smallint CANT_DIAS. Rows are unique per COD_HORARI
 * and N_RENGLON. ID_REA12 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA12 : ModelTable
    {
        public REA12() : base("REA12")
        {
            CopiarEmpresaBorrar = false;
            // Type 52 is smallint; it is nullable and not part of any index.
            Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The four HORA_ columns are 4-character varchar, so they are stored and compared as
            // text.
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable smallint inside the unique IX_0; NULLs count as equal there, so one
            // COD_HORARI allows only one row with a null N_RENGLON.
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // A code may repeat across rows with different N_RENGLON values: ('A', 1) and ('A', 2)
            // are both accepted.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI", "N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_REA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA12"}});
        }}
}
