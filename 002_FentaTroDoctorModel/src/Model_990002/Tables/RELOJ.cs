/*
 * Describes the RELOJ table as data. The constructor names the table through the base type, then
 * adds seven column definitions, four indexes and one foreign key to MODELO_RELOJ to the inherited
 * lists. The primary key is the numeric ID_RELOJ. COD_RELOJ alone and the pair COD_RELOJ_ARCHIVO
 * plus ID_MODELO_RELOJ form two further unique keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class RELOJ - Table RELOJ
    /// </summary>
    public class RELOJ : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RELOJ">RELOJ</see> class..
        /// </summary>
        public RELOJ() : base("RELOJ")
        {
            this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Required, so every RELOJ row is tied to an existing MODELO_RELOJ row through the
            // foreign key at the end. It is also the second part of the RELOJ_UK2 key.
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MODELO_RELOJ" } });
            this.Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_RELOJ" } });
            this.Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_RELOJ" } });
            // This is a composite unique key. For example, ('A1', 3) and ('A1', 4) may coexist,
            // but a second ('A1', 3) may not. COD_RELOJ_ARCHIVO is nullable, so how rows with a
            // null code are compared depends on the database.
            this.Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
                    { 
                        ReferencedTableName = "MODELO_RELOJ", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
                    }
            );
        }
    }
}
