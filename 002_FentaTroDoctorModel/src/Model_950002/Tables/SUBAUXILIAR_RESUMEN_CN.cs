/*
 * Declares the schema of SUBAUXILIAR_RESUMEN_CN as a ModelTable. Each row splits one
 * AUXILIAR_RESUMEN_CN line, identified by the pair ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN,
 * onto one SUBAUXILIAR with an amount and a percentage. Unlike the rule tables, it has no
 * surrogate id: the three ids together form the key, and the parent line is reached through a
 * two-column foreign key. The constructor only fills the inherited collections, in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_RESUMEN_CN
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
       public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
       {
            // DESC_LEYENDA is the only nullable column. Every id, IMPORTE_RENGLON and
            // PORC_APROPIACION must be present.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            // The column order here, ID_AUXILIAR then ID_RENGLON_IMPORTE_RESUMEN_CN, matches the
            // composite foreign key to AUXILIAR_RESUMEN_CN.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN"}
            });
            // The primary key spans all three ids, so each SUBAUXILIAR appears at most once per
            // parent line. It is declared with IndexType 2, unlike the IndexType 1 primary keys of
            // the other tables in this folder.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR","ID_SUBAUXILIAR"}
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // This index is unique over the same three columns as the primary key, in a different
            // order starting with ID_SUBAUXILIAR. The rule it enforces already holds through the
            // key, so dropping either index alone does not lift it.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN"}
            });
                        
            // Both column pairs must match together. A row with ID_AUXILIAR 2 and
            // ID_RENGLON_IMPORTE_RESUMEN_CN 5 needs an AUXILIAR_RESUMEN_CN row holding 2 and 5 in
            // the same row, not just each value somewhere.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                     },
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                     },
                }
            });
            // The SUBAUXILIAR side is a single-column foreign key, backed by the non-unique
            // SUBAUXILIAR_RESUMEN_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                     },
                }
            });
       }

        
    }
}
