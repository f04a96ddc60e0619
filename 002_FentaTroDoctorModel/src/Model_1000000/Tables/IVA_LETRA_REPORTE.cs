/*
 * Declares the IVA_LETRA_REPORTE table as metadata. After ModelTable receives the name, the
 * constructor adds three non-nullable columns, a primary key, a unique key and a foreign key tying
 * ID_IVA_REPORTE to the IVA_REPORTE table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_LETRA_REPORTE.
    /// </summary>
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_LETRA_REPORTE" } } );
            // Unique key over ID_IVA_LETRA_REPORTE and LETRA, in that column order.
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_IVA_LETRA_REPORTE", "LETRA" } } );

            // Many rows here can point at one IVA_REPORTE row, since ID_IVA_REPORTE carries no
            // unique index of its own.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } } );

        }
    }
}
