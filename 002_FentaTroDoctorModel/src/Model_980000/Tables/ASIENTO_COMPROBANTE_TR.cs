/*
 * Builds an in-memory description of the ASIENTO_COMPROBANTE_TR table. It lists eight columns,
 * each with a SystemTypeId, a MaxLength and an IsNullable flag, followed by three indexes. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// The constructor is the class's only member, so every instance holds the same full
    /// description as soon as it is created.
    /// </summary>
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        /// <summary>
        /// The table name reaches the base constructor before any Add call runs. Only
        /// FECHA_CONTABILIZACION, TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION accept
        /// nulls. IX_0 makes N_INTERNO unique on its own, so a given N_INTERNO such as 5 can appear
        /// in at most one row, whatever its ASIENTO_ANULACION value. The primary key on
        /// ID_ASIENTO_COMPROBANTE_TR is the only index with IndexType 1.
        /// </summary>
        public ASIENTO_COMPROBANTE_TR(): base("ASIENTO_COMPROBANTE_TR")
        {
            //Local field
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "N_INTERNO", "ASIENTO_ANULACION" }});
            //Local constraint
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "N_INTERNO" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_TR" }});
        }
    }
}
