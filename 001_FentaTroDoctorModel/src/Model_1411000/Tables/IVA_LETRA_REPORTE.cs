/*
 * Declares the IVA_LETRA_REPORTE table as data: its constructor adds three required columns, three
 * indexes and one foreign key to the collections inherited from ModelTable. Each row ties a
 * one-character LETRA to a row of IVA_REPORTE through ID_IVA_REPORTE, so several letters can hang
 * from the same report.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() : base(name: "IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn(name: "ID_IVA_LETRA_REPORTE")                  // Id IVA Letra Reporte                                                                                               
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // Required, so every letter row must name a report; FK_IVA_LETRA_REPORTE below ties it
            // to IVA_REPORTE, and the non-unique IVA_LETRA_REPORTE_FK index covers this column
            // alone.
            Columns.Add(new ModelColumn(name: "ID_IVA_REPORTE")                        // Id IVA reporte                                                                                                     
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            Columns.Add(new ModelColumn(name: "LETRA")                                 // Letra                                                                                                              
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex(name: "IVA_LETRA_REPORTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_REPORTE"}});

            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex(name: "PK_IVA_LETRA_REPORTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_LETRA_REPORTE"}});

            Indexes.Add(new ModelIndex(name: "UK_IVA_LETRA_REPORTE") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_LETRA_REPORTE", "LETRA"}});

            // The link is by name only: ReferencedTableName and ReferencedColumnName are plain
            // strings, so renaming IVA_REPORTE or its key column means changing them here as well.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});

        }
    }
}
