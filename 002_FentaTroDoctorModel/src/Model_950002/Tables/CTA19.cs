/*
 * Declares the CTA19 table: the base receives the name, then seventeen column descriptors, two
 * secondary indexes and the ID_CTA19 primary key are added, with no foreign keys. NRO_INTERN is
 * unique by itself, so it identifies a row as well as ID_CTA19 does.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            // DE_FEC and HA_FEC share SystemTypeId 61 with FECHA, but only FECHA is non-nullable
            // and indexed.
            Columns.Add(new ModelColumn("DE_FEC") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId= 61, MaxLength= 8, IsNullable= false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("HA_FEC") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            // HORA here has length 4, against 6 in CTA17.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId= 167, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_CTA19") { SystemTypeId= 56, MaxLength= 4, IsNullable= false });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            // NRO_INTERN is non-nullable, so the unique IX_0 over it holds a value for every row.
            Columns.Add(new ModelColumn("NRO_INTERN") { SystemTypeId= 62, MaxLength= 8, IsNullable= false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId= 52, MaxLength= 2, IsNullable= false });
            Columns.Add(new ModelColumn("REPROCESO") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId= 167, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("TOT_COMP") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId= 167, MaxLength= 30, IsNullable= true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_INTERN" } });
            // IX_1 orders rows by FECHA, then NRO_SUCURS, then NRO_INTERN. Because NRO_INTERN
            // alone is already unique through IX_0, every IX_1 key is distinct: two rows on the
            // same FECHA and branch still differ in NRO_INTERN.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "FECHA", "NRO_SUCURS", "NRO_INTERN" } });
            // As in the other tables, the primary key is the table's own ID_ column and uses
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA19") { IsUnique= true, IsPrimaryKey= true, IndexType = 1, Columns= new List<string>(){ "ID_CTA19" } });
        }
    }
}
