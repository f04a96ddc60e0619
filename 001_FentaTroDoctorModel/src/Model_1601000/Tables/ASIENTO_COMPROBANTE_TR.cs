/*
 * Describes a table whose columns match the SB table apart from the name of the primary-key
 * column. It adds the same three indexes and no foreign keys, and differs only in the column order
 * of its composite unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Non-nullable surrogate column, covered by PK_ASIENTO_COMPROBANTE_TR below.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                            // N_INTERNO leads this composite key. The set of columns matches the
                            // SB table's key; only the order differs.
                            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"N_INTERNO", "ASIENTO_ANULACION",}});
                            // Makes N_INTERNO unique by itself. Any duplicate that the composite
                            // key above would reject is already rejected here.
                            Indexes.Add(new ModelIndex("IX_0"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"N_INTERNO",}});
                            // The only entry with IsPrimaryKey set and IndexType 1.
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_TR",}});
        }
    }
}
