/*
 * Describes table ACT_CNA07 as sixteen columns and a single index, added to the inherited lists in
 * the constructor. Every column except ID_ACT_CNA07 is nullable. No column other than the key is
 * indexed, so the model places no uniqueness rule on any of the descriptive fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07() : base(name: "ACT_CNA07")
        {
            // Text columns here use SystemTypeId 167 with lengths ranging from 20 up to 55 for
            // DIRECCION.
            Columns.Add(item: new ModelColumn(name: "ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NRO_EJER uses SystemTypeId 52 with length 2, the same as the smallint-style counters
            // in ACT_CNA06 and ACT_CNA08.
            Columns.Add(item: new ModelColumn(name: "NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC share the SystemTypeId 61, length 8 settings that the
            // other tables use for their FECHA columns.
            Columns.Add(item: new ModelColumn(name: "PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Primary key on the ID_ column. It is the table's only index, with IndexType 1.
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA07" } } );
        }
    }

}
