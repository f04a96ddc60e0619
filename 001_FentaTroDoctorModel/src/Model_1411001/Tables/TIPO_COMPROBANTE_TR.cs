/*
 * Describes the TIPO_COMPROBANTE_TR table. The constructor names it through ModelTable, then adds
 * eight columns, four indexes and two foreign keys: ID_CUENTA to CUENTA and ID_TIPO_ASIENTO to
 * TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR()
            : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // GENERA_ASIENTO is the only single-character required column here. Unlike
            // TIPO_COMPROBANTE_IV and TIPO_COMPROBANTE_SB, this table has no EDITA_ASIENTO column.
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA and ID_TIPO_ASIENTO are both nullable, so a row can hold neither link,
            // either link or both.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Each foreign key has its own non-unique IndexType 2 index. Only the primary key uses
            // IndexType 1.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_TR" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // COD_TRA22 is kept unique, so a code of up to 10 characters resolves to at most one
            // ID_TIPO_COMPROBANTE_TR.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA22" } });

            // This is the only table in this group that references CUENTA. Its single column pairs
            // ID_CUENTA with the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                }
            });
        }
    }
}
