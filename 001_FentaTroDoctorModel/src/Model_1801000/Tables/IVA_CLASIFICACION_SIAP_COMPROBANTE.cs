/*
 * Declares IVA_CLASIFICACION_SIAP_COMPROBANTE, whose rows tie a row of IVA_CLASIFICACION_SIAP to
 * rows of IVA_COMPROBANTE, IVA_RENGLON_COMPROBANTE and IVA_RENGLON_MODELO_INGRESO, and optionally
 * to ACTIVIDAD_DGI. Each row also carries two optional decimal amounts. The constructor adds the
 * columns, then seven indexes, then five foreign keys, one per reference. These are linked only by
 * column-name strings, so a renamed column must be changed in every list that names it.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            // ID_ACTIVIDAD_DGI is the only nullable reference column in this table, so a row may
            // leave out the ACTIVIDAD_DGI link while every other reference is required.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // IMPORT_RNI and IMPORTE share SystemTypeId 106 and MaxLength 13, and both are
            // nullable, so a row can exist with neither amount filled in.
            this.Columns.Add(new ModelColumn("IMPORT_RNI")
            {
               SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
               SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });

            // Each of the five reference columns gets its own non-unique index, from this one down
            // to IVA_RENGLON_COMPROBANTE_SIAP_FK. ID_IVA_RENGLON_COMPROBANTE also leads the
            // composite unique key.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_ACTIVIDAD_DGI"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO"
                }
            });
            
            // The unique key spans three columns, so the same IVA_RENGLON_COMPROBANTE row may
            // carry the same IVA_CLASIFICACION_SIAP row once per ID_ACTIVIDAD_DGI value. For
            // example, row 10 with row 2 under activity 4 and again under activity 5 is allowed,
            // but a repeat under activity 4 is not. ID_IVA_COMPROBANTE and
            // ID_IVA_RENGLON_MODELO_INGRESO are not part of this key.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_COMPROBANTE", 
                    "ID_IVA_CLASIFICACION_SIAP", 
                    "ID_ACTIVIDAD_DGI"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_COMPROBANTE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_COMPROBANTE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
                    }
                }
            });
            
            // This foreign key sits on the nullable ID_ACTIVIDAD_DGI column, so under standard SQL
            // it only checks rows where that column holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD")
            {
                ReferencedTableName = "ACTIVIDAD_DGI", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            
            // In all five foreign keys of this table the referenced column name equals the local
            // column name, unlike IVA_CLASIFICACION_SICORE, where the two differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
                    }
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
            
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_COMPROBANTE are each checked by their own
            // foreign key, the previous one and this one. No constraint declared here relates the
            // chosen IVA_RENGLON_COMPROBANTE row to the chosen IVA_COMPROBANTE row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE"
                    }
                }
            });

        }
    }
}
