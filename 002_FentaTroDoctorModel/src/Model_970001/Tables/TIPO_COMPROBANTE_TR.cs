/*
 * Models the TIPO_COMPROBANTE_TR table: the constructor names it through the ModelTable base and
 * adds eight columns, four indexes and two foreign keys. Rows are keyed by ID_TIPO_COMPROBANTE_TR
 * and kept unique by COD_TRA22. Two nullable references point to CUENTA and TIPO_ASIENTO, and each
 * is backed by its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR()
            : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // GENERA_ASIENTO is the only flag column here; unlike TIPO_COMPROBANTE_IV and
            // TIPO_COMPROBANTE_SB, this table has no EDITA_ASIENTO.
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA is optional, so a row may carry no CUENTA reference.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Indexes are added in alphabetical order of their names, not grouped by role, so the
            // primary key sits between two foreign key indexes.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_TR" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA22" } });
            // Both foreign keys map a local column to a column of the same name in the referenced
            // table. Both local columns are nullable, so either reference may be absent.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
