/*
 * Declares the CLASIF_CLIENTES_PERFIL_REMITO table. It ties an IDFOLDER value to a PERFIL_REMITO
 * row through a required foreign key, and its only index is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CLASIF_CLIENTES_PERFIL_REMITO : ModelTable
    {
        public CLASIF_CLIENTES_PERFIL_REMITO() : base("CLASIF_CLIENTES_PERFIL_REMITO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIF_CLIENTES_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PERFIL_REMITO and IDFOLDER are both non-nullable, yet no unique index covers
            // them, so this description allows the same folder and profile pair on several rows.
            Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CLASIF_CLIENTES_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASIF_CLIENTES_PERFIL_REMITO" } });

            // Because ID_PERFIL_REMITO is non-nullable, this link must always name a PERFIL_REMITO
            // row and cannot be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CLASIF_CLIENTES_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" } } });
        }
    }
}
