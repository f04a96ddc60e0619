/*
 * Models table CPA54 by adding twelve columns and two indexes to the lists inherited from
 * ModelTable. Apart from the ID_CPA54 primary key, a row is unique only by COD_PROVEE, T_COMP,
 * N_COMP and FECHA_VTO together. One COD_PROVEE, T_COMP and N_COMP combination can therefore hold
 * several rows with different FECHA_VTO values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA54: ModelTable
    {
        public CPA54() : base("CPA54")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_PROVEE")  { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_AUT")  { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNIDADES")  { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO")  { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_VTO is nullable although it is the last column of the unique IX_0.
            this.Columns.Add(new ModelColumn("FECHA_VTO")  { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA04 is a nullable column here, and this constructor adds no foreign key for it,
            // while CPA46 links its ID_CPA04 to CPA04.
            this.Columns.Add(new ModelColumn("ID_CPA04")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA54")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_VTO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP")  { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP")  { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // T_COMP and N_COMP are the only non-nullable columns besides COD_PROVEE and ID_CPA54,
            // and all four of the first are in this index.
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA54")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA54" } });
        }
    }
}
