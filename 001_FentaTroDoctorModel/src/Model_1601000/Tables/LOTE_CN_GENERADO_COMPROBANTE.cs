/*
 * Describes LOTE_CN_GENERADO_COMPROBANTE, whose rows each hold one combination of
 * ID_LOTE_CN_GENERADO, ID_COMPROBANTE, CLASE_ASIENTO_COMP and ASIENTO_ANULACION. Its only foreign
 * key is to LOTE_CN_GENERADO; ID_COMPROBANTE has no declared reference here.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE()
            : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            // ASIENTO_ANULACION, with MaxLength 1, is part of both keys, so the same
            // ID_COMPROBANTE and CLASE_ASIENTO_COMP may appear twice for one ID_LOTE_CN_GENERADO
            // when this column differs.
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This unique key and the primary key below hold the same four columns in different
            // orders, so they enforce the same uniqueness and differ only in which column leads.
            this.Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                    "ID_COMPROBANTE",
                    "CLASE_ASIENTO_COMP",
                    "ASIENTO_ANULACION",
                }
            });
            
            // This non-unique index covers ID_LOTE_CN_GENERADO alone, the column the foreign key
            // uses and also the leading column of the unique key above.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                    "CLASE_ASIENTO_COMP",
                    "ASIENTO_ANULACION",
                    "ID_COMPROBANTE",
                }
            });

            // Deleting or renumbering a LOTE_CN_GENERADO row must account for the rows that point
            // at it through this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") 
            { 
                ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" },
                }
            });
        }
    }
}
