/*
 * Declares the GVA101 table: the constructor names it through the base class and adds its columns
 * and five indexes, with no foreign keys. Unlike GVA08, GVA09 and GVA10, most columns here leave
 * IsNullable unset. Only FECHA_ANU, FECHA_VIG, FILLER, MOTIVO, IMP_GR_EXT, IMP_IV_EXT and
 * IMPORT_EXT set it to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{    
    public class GVA101 : ModelTable
    {        
        public GVA101(): base("GVA101")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13 });
            // ESTADO is declared here with SystemTypeId 167 and MaxLength 1, while GVA08 declares
            // its ESTADO with 52 and 2, so the two columns do not share a definition.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1 });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("ID_GVA101") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13 });
            Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13 });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13 });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
            // N_LISTA has the same type id and length as NRO_DE_LIS in GVA10 and GVA08, and no
            // foreign key ties them.
            Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
            // TALONARIO appears in no index of this table, unlike in GVA08, GVA08TY and GVA09.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2 });
            // IX_0 makes each T_COMP and N_COMP pair unique. IX_1 to IX_3 each lead with one other
            // column (COD_CLIENT, FECHA_EMIS or FECHA_VIG), followed by that same pair, so within
            // one leading value each index is ordered by T_COMP and then N_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_VIG", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA101") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA101" } });
        }
    }
}
