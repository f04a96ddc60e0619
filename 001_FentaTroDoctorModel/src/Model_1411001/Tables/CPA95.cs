/*
 * Describes the CPA95 table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns and Indexes collections, so a new instance already
 * holds every column and both index definitions. All values are literals and nothing is computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA95. PAGOS DETALLADOR DE MEDIOS DE PAGO
    /// </summary>
    public class CPA95 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the table name that the index name PK_CPA95 and the key
        /// column ID_CPA95 are built around; nothing in this code checks that they agree.
        /// </summary>
        public CPA95() : base("CPA95")
        {
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_PROVEE and N_PAGO_M are two of only three non-nullable columns, the third being
            // the key ID_CPA95, and IX_0 is declared on exactly these two.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 declares the pair (N_PAGO_M, COD_PROVEE) unique: two rows with payment 100 for
            // the same provider code would conflict, while payment 100 for two different provider
            // codes would not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M", "COD_PROVEE" } });
            // ID_CPA95 (MaxLength 4) is the primary key; like every primary key in these tables it
            // uses IndexType 1, while the secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA95" } });
        }
    }
}
