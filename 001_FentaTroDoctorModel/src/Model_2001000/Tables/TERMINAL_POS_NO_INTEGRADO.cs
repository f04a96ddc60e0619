/*
 * Describes the TERMINAL_POS_NO_INTEGRADO table. The constructor gives the base the table name,
 * then adds four columns, a primary key on ID_TERMINAL_POS_NO_INTEGRADO and one foreign key to
 * TERMINAL_POS. Each row ties a required terminal reference to an optional TERMINAL text of up to
 * 30 characters.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TERMINAL_POS_NO_INTEGRADO : ModelTable
    {
        public TERMINAL_POS_NO_INTEGRADO() : base("TERMINAL_POS_NO_INTEGRADO")
        {
            CopiarEmpresaBorrar = false;
            // ID_TERMINAL_POS is required but has no unique index here, so one TERMINAL_POS row
            // may own any number of these rows.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_NO_INTEGRADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Indexes.Add(
                new ModelIndex("PK_TERMINAL_POS_NO_INTEGRADO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TERMINAL_POS_NO_INTEGRADO" }
                });
            // The foreign key column has no index of its own in this table, unlike the two key
            // columns of TERMINAL_POS_HOST.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_NO_INTEGRADO_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TERMINAL_POS",
                            ReferencedColumnName = "ID_TERMINAL_POS"
                        }
                    }
            });
        }
    }
}
