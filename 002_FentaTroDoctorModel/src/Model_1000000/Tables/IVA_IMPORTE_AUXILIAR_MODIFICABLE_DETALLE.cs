/*
 * Declares the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table, whose rows sit under a row of
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE and are told apart by ANIO and MES. The constructor passes the
 * name to ModelTable and adds six columns and three indexes. It also adds one foreign key linking
 * ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE back to the parent's column of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE.
    /// </summary>
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            // Non-unique index on the parent id alone, the same column the foreign key uses, so
            // many detail rows may share one parent.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } );
            // Unique key on parent, ANIO and MES: a parent row can hold one detail per ANIO and
            // MES pair, so parent 5 with the same ANIO and MES values twice would clash. ANIO is
            // non-nullable while MES accepts null.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" } } );
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" } } );

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } } );

        }
    }
}
