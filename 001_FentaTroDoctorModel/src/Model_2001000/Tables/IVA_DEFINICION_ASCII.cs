/*
 * Declares the IVA_DEFINICION_ASCII table as metadata. Each row belongs to one IVA_REPORTE through
 * a required foreign key and is identified both by a numeric primary key and by a unique code.
 * Several single-character settings are stored as fixed one-length columns. The constructor only
 * fills the inherited collections, so columns, indexes and the foreign key must agree on column
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII")
        {
            // The flag is left false here, unlike in the IVA_COMPROBANTE_IB table.
            CopiarEmpresaBorrar = false;
            // CALIFICADOR_TEXTO, DELIMITADOR and the two SEPARADOR columns use type id 175 with
            // length 1. The name and code columns use 167.
            Columns.Add(new ModelColumn("CALIFICADOR_TEXTO") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            Columns.Add(new ModelColumn("DELIMITADOR") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // Non-nullable, so every definition row must name an IVA_REPORTE.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("SEPARADOR_DECIMAL") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("SEPARADOR_MILES") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            // The unique index on the code keeps COD_IVA_DEFINICION_ASCII distinct across the
            // whole table. For example, two rows both coded "A" are rejected even under different
            // reports.
            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_DEFINICION_ASCII" } });
            Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DEFINICION_ASCII" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
