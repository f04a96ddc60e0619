/*
 * Declares COMPROBANTE_TURISMO, which attaches optional columns such as CODIGO_SWIFT, NRO_CUENTA
 * and NRO_TARJETA to a comprobante identified by the required pair T_COMP and N_COMP. Three of the
 * optional ID_ columns reference lookup tables through the foreign keys at the end. The only
 * indexes declared are the primary key and the unique index on that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMPROBANTE_TURISMO : ModelTable
    {
        public COMPROBANTE_TURISMO() : base("COMPROBANTE_TURISMO")
        {
            Columns.Add(new ModelColumn("CODIGO_SWIFT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_HOTEL_EMISOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PAIS_RECEPTOR has no entry in ForeignKeys, unlike the other three nullable ID_
            // columns, so the model records no referenced table for it.
            Columns.Add(new ModelColumn("ID_PAIS_RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RELACION_EMISOR_RECEPTOR_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CUENTA_PAGO_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_FORMA_PAGO_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMP (length 13) and T_COMP (length 3) are the only required columns besides the
            // key.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_TARJETA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Unique on the pair, so each T_COMP and N_COMP combination has at most one row. Type
            // "ABC" with number "0001" may appear once, while the same number under another type
            // is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_TURISMO" } });

            // All three referencing columns are nullable, so each reference applies only to rows
            // where its column is set.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_RELACION_EMISOR_RECEPTOR_TURISMO") { ReferencedTableName = "RELACION_EMISOR_RECEPTOR_TURISMO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELACION_EMISOR_RECEPTOR_TURISMO", ReferencedColumnName = "ID_RELACION_EMISOR_RECEPTOR_TURISMO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_TIPO_CUENTA_PAGO_TURISMO") { ReferencedTableName = "TIPO_CUENTA_PAGO_TURISMO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CUENTA_PAGO_TURISMO", ReferencedColumnName = "ID_TIPO_CUENTA_PAGO_TURISMO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_TIPO_FORMA_PAGO_TURISMO") { ReferencedTableName = "TIPO_FORMA_PAGO_TURISMO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_FORMA_PAGO_TURISMO", ReferencedColumnName = "ID_TIPO_FORMA_PAGO_TURISMO" } } });
        }
    }
}
