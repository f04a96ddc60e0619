/*
 * Declares the DATO_ADJUNTO_IVA_CLIENTE table as data. It gives the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with descriptor
 * objects. Index and foreign key entries name columns only by string. Their strings must stay
 * equal to the column names declared first, or they describe columns this table does not have.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_IVA_CLIENTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_CLIENTE()
          : base("DATO_ADJUNTO_IVA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // Non-nullable attachment key and the only column of PK_DATO_ADJUNTO_IVA_CLIENTE.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over name and owner. For example, a name used once under ID_IVA_CLIENTE 2 may
            // be used again under 3, but not a second time under 2.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_IVA_CLIENTE"
                }
            });
            // Non-unique because one ID_IVA_CLIENTE value may own many attachments.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IVA_CLIENTE" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_IVA_CLIENTE"
                }
            });
            // Links ID_IVA_CLIENTE to the IVA_CLIENTE table by the column of the same name. Since
            // the column is non-nullable, every attachment has an owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE")
            {
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLIENTE",
                        ReferencedColumnName = "ID_IVA_CLIENTE"
                    }
                }
            });
        }
    }
}
