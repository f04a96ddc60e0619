/*
 * Defines the ASIENTO_COMPROBANTE_TR table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with fixed
 * definitions. It adds no foreign keys. Each column carries a SystemTypeId code, a MaxLength and a
 * nullability flag. Each index lists its column names in key order, together with its uniqueness,
 * primary-key flag and IndexType.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN share one type code with
            // MaxLength 1 and may not be null. The FECHA_CONTABILIZACION, TERMINAL_CONTABILIZACION
            // and USUARIO_CONTABILIZACION columns of the same group all allow null.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 below already makes N_INTERNO unique on its own, so every N_INTERNO and
            // ASIENTO_ANULACION pair is unique as well.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "N_INTERNO","ASIENTO_ANULACION"
                },
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "N_INTERNO"
                },
            });
            // The primary key is the only index in this table with IndexType 1. Both unique keys
            // above use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_COMPROBANTE_TR"
                },
            });
        }
    }
}
