/*
 * Builds the model of the DATO_ADJUNTO_CUENTA table, whose rows hang off CUENTA through ID_CUENTA.
 * When an instance is constructed, columns are added first, then indexes, then the foreign key,
 * all to lists of the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        /// <summary>
        /// The name handed to the base is the table name, spelled the same as the class.
        /// </summary>
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MODIFICADO is required, so every row needs a value for it.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA"}});
            // A name may occur only once per ID_CUENTA, because this pair is unique.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_CUENTA"}});
            // This single-column key points ID_CUENTA at ID_CUENTA in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"},}});
        }
    }
}
