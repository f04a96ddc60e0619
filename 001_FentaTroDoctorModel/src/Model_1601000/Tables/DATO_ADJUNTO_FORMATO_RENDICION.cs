using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// DO NOT EDIT!
    /// </summary>
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION()
            : base("DATO_ADJUNTO_FORMATO_RENDICION")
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
            
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")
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
                MaxLength = 50,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_FORMATO_RENDICION"
                }
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_FORMATO_RENDICION",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_FORMATO_RENDICION"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION")
            {
                ReferencedTableName = "FORMATO_RENDICION",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_FORMATO_RENDICION",
                            ReferencedColumnName = "ID_FORMATO_RENDICION"
                        }
                    }
            });
        }
    }
}
