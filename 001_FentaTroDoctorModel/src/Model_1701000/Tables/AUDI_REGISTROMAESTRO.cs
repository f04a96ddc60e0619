/*
 * Describes AUDI_REGISTROMAESTRO, which links an AUDI_MAESTROAUDITORIA row to its audited records.
 * AUDI_REGISTRODETALLE and AUDI_CAMPOMAESTRO both reference its ID_AUDI_REGISTROMAESTRO, so it is
 * the parent of both the detail chain and the master field values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO()
            : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // Nullable int, unlike the two ID columns.
            Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
            // Nonclustered index on the foreign key column, so records can be looked up by audit
            // entry.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") 
            { ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" } } });
	    }
    }
}
