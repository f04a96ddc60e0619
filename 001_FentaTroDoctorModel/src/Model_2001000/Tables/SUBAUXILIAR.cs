/*
 * Declares the SUBAUXILIAR table. Each row belongs to one AUXILIAR row through ID_AUXILIAR, is
 * identified by ID_SUBAUXILIAR, and has a code that must be unique within its ID_AUXILIAR. The
 * constructor registers nine columns, three indexes and one foreign key on the lists inherited
 * from ModelTable. SUBAUXILIAR_ANALITICO_CN, SUBAUXILIAR_ASIENTO_AF and SUBAUXILIAR_ASIENTO_CP
 * each reference this table through ID_SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR : ModelTable 
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO share the same type and length and are
            // both nullable, so a row may leave either one empty, while HABILITADO is required.
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ROW_VERSION is non-nullable and has its own type id, 189, which no other column in
            // this document uses.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            
            // A non-unique index on the foreign key column, so many subauxiliar rows may share one
            // ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // A unique index on ID_AUXILIAR plus COD_SUBAUXILIAR. The same code may be reused
            // under different ID_AUXILIAR values, but it may not repeat within one. For example,
            // code "A1" under auxiliar 5 and code "A1" under auxiliar 7 are allowed, while two
            // "A1" rows under auxiliar 5 are not.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });

            // Links each row's ID_AUXILIAR to the ID_AUXILIAR column of AUXILIAR, with one column
            // pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX")
                { 
                    ReferencedTableName = "AUXILIAR", 
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    } 
                });
        }

    }
}
