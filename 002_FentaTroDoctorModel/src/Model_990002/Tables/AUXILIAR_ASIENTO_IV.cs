/*
 * Declares AUXILIAR_ASIENTO_IV. Each row ties an AUXILIAR to an ASIENTO_IV and carries required
 * BASE and ALTER amounts, PORC_APROPIACION and an EDITA_APROPIACION flag. The constructor adds six
 * columns, three indexes, and foreign keys to ASIENTO_IV and AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            // EDITA_APROPIACION uses SystemTypeId 175 and MaxLength 1, the same declaration as
            // HABILITADO in AUXILIAR and AUT_HORA_EXTRA in AUTORIZACION_HORA_EXTRA.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")                       { SystemTypeId = 175, MaxLength = 1,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV")                           { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")                { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")                 { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The key puts ID_ASIENTO_IV first, so asiento 8 may list auxiliares 1 and 2 once
            // each. AUXILIAR_ASIENTO_GV and AUXILIAR_ASIENTO_SB put ID_AUXILIAR first instead.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV")                   { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            // Each foreign key matches a single column to the same-named column in its parent,
            // with ASIENTO_IV declared before AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR")          { ReferencedTableName = "ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV")          { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
