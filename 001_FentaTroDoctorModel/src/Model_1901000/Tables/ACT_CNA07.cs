/*
 * Declares the ACT_CNA07 table: the constructor registers sixteen columns on ModelTable and a
 * single index, the primary key on ID_ACT_CNA07. Every column except the ID is nullable and none
 * is declared unique. The schema itself therefore puts no limit on how many rows exist or on
 * whether their values repeat.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07() : base("ACT_CNA07")
        {
            this.Columns.Add(new ModelColumn(name: "ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DIRECCION has the largest MaxLength in this group, 55. LOCALIDAD has 25, and the
            // other columns with SystemTypeId 167 take 20, 30 or 40.
            this.Columns.Add(new ModelColumn(name: "DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC use the same SystemTypeId and MaxLength 8 as FECHA_AS in
            // ACT_CNA03_9x. NRO_EJER uses the same SystemTypeId 52 and MaxLength 2 as RENGLON and
            // T_INDICE.
            this.Columns.Add(new ModelColumn(name: "PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA07" } });
        }
    }
}
