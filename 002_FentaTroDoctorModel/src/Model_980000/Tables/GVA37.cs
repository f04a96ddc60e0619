/*
 * Describes table GVA37 as a ModelTable, as ten columns and three indexes given as literals in the
 * constructor. Every row carries TALON_COT, N_COTIZ and N_RENG_COT together with TALON_PED and
 * NRO_PEDIDO, all non-nullable. N_RENG_PED is the only nullable part of the six-column unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37() : base("GVA37")
        {
            // CANTIDAD and CANTIDAD_2 have identical settings: SystemTypeId 106 with MaxLength 13,
            // both nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over all six columns in the listed order. One TALON_COT, N_COTIZ,
            // N_RENG_COT triple may appear alongside several TALON_PED, NRO_PEDIDO, N_RENG_PED
            // triples, but each full combination only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "TALON_COT",
                         "N_COTIZ",
                         "N_RENG_COT",
                         "TALON_PED",
                         "NRO_PEDIDO",
                         "N_RENG_PED"}
                });
            // IX_1 takes the last three columns of IX_0 as its own key and is not unique. One
            // TALON_PED, NRO_PEDIDO, N_RENG_PED combination may therefore appear on several rows,
            // for example when it follows different TALON_COT values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "TALON_PED",
                         "NRO_PEDIDO",
                         "N_RENG_PED"}
                });
            Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                        "ID_GVA37"}
                });
        }
    }
}
