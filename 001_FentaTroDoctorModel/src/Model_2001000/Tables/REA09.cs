/*
 * Defines the REA09 table's schema. Each row ties a COD_HORARI code to a DIA_SEMANA value and four
 * 4-character entry and exit strings. The unique IX_0 on the pair allows one row per code and day.
 * ID_REA09 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // Type 52 is smallint (2 bytes); it is nullable yet part of the unique IX_0, and SQL
            // Server treats NULLs as equal there, so each COD_HORARI may have only one row with a
            // null DIA_SEMANA.
            Columns.Add(new ModelColumn("DIA_SEMANA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The composite key lets COD_HORARI repeat when DIA_SEMANA differs: ('A', 1) and ('A',
            // 2) coexist, but a second ('A', 1) is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI", "DIA_SEMANA"}});
            Indexes.Add(new ModelIndex("PK_REA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA09"}});
        }}
}
