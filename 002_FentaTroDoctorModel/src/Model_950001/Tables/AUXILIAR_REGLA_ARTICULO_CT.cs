/*
 * Describes AUXILIAR_REGLA_ARTICULO_CT as metadata, built the same way as AUXILIAR_REGLA_ARTICULO
 * but against APROPIACION_ARTICULO_CT. Each row links one ID_APROPIACION_ARTICULO_CT to one
 * ID_AUXILIAR with a PORC_APROPIACION value. The constructor passes the table name to ModelTable
 * and fills the inherited lists with four columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT()
            : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long, with the same type id as in the sibling rule tables.
            // It has no range set here.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO_CT"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // The appropriation id leads this pair, the reverse of AUXILIAR_REGLA_ARTICULO's
            // unique index. Either way, (appropriation 5, auxiliary 7) may occur once only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO_CT",
                    "ID_AUXILIAR"
                }
            });
            // The primary key is the single surrogate column and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT"
                }
            });
            // Maps ID_APROPIACION_ARTICULO_CT to the column of the same name in
            // APROPIACION_ARTICULO_CT.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "APROPIACION_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT"
                    }
                }
            });
            // The auxiliary reference, which is the same in every AUXILIAR_REGLA_* table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
        }
    }
}
