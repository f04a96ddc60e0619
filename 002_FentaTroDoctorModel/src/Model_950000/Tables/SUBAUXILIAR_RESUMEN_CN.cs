/*
 * Declares the SUBAUXILIAR_RESUMEN_CN table: the base class receives the name, and the constructor
 * adds six columns, four indexes and two foreign keys. Unlike the rule tables, it has no surrogate
 * id. A row is identified by the combination of amount line, auxiliary and subauxiliar ids, and it
 * stores IMPORTE_RENGLON, PORC_APROPIACION and an optional DESC_LEYENDA. Its parent is reached
 * through a two-column foreign key, so those two columns always travel together.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar resumen CN
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_RESUMEN_CN class.
        /// </summary>
        public SUBAUXILIAR_RESUMEN_CN()
            :base("SUBAUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column. Every id and both numeric values are
            // required.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN), the same
            // pair used by the composite foreign key FK_SUB_RESUMEN_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<String>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // A two-column foreign key that maps ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN to
            // the same-named columns of AUXILIAR_RESUMEN_CN. The two values are matched as a pair,
            // not one by one.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } , new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
