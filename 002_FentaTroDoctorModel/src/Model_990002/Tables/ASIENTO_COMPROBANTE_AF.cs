/*
 * Declares ASIENTO_COMPROBANTE_AF, keyed by the surrogate ID_ASIENTO_COMPROBANTE_AF and linked to
 * COMPROBANTE_AF through ID_COMPROBANTE_AF. It has required single-character columns
 * ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN, plus nullable date, terminal and user
 * columns. The CP, GV, IV, SB and TR tables in this folder share the same eight-column layout;
 * only the link column and its constraints differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_COMPROBANTE_AF: ModelTable  
    {        
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Unique on (ID_COMPROBANTE_AF, ASIENTO_ANULACION), so a second row for the same
            // ID_COMPROBANTE_AF is allowed only with a different ASIENTO_ANULACION value.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMPROBANTE_AF", "ASIENTO_ANULACION"} });
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMPROBANTE_AF"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_AF"} });
            // Like the IV table, and unlike CP, GV, SB and TR, the link column here has a foreign
            // key, so ID_COMPROBANTE_AF must exist in COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }} });
        }
    }
}
