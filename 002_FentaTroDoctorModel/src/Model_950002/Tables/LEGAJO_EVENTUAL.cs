/*
 * Describes the LEGAJO_EVENTUAL table: its constructor names the table and adds nine column
 * definitions, four indexes and four foreign keys to the collections inherited from ModelTable.
 * Rows are keyed by ID_LEGAJO, which also references LEGAJO_RESU. The other three ID_ columns are
 * nullable links to GRUPO_JERARQUICO, SERVICIO_EVENTUAL and TIPO_CONTRATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // AFECTA_LIBROLEY is the only column marked not nullable besides ID_LEGAJO. HABILITADO
            // shares its SystemTypeId and length but is nullable here, whereas LEGAJO_RE marks its
            // HABILITADO not nullable.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SUELDO is a nullable SystemTypeId 60 column with MaxLength 8, and UNIDAD_SUELDO is
            // separate nullable text of up to 15. Either one can be set without the other.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Every foreign-key column has an index. The three non-unique IndexType 2 indexes
            // cover ID_GRUPO_JERARQUICO, ID_SERVICIO_EVENTUAL and ID_TIPO_CONTRATO, and the unique
            // primary-key index covers ID_LEGAJO.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO_JERARQUICO"} });
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SERVICIO_EVENTUAL"} });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_CONTRATO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }
                }
            });
            // ID_LEGAJO is both the whole primary key and this foreign key to LEGAJO_RESU, so
            // there is at most one LEGAJO_EVENTUAL row per ID_LEGAJO. This differs from
            // LEGAJO_DGI, whose key references LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                        ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO"
                    }
                }
            });
        }
    }
}
