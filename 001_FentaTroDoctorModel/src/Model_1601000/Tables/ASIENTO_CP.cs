/*
 * Describes a table of rows that belong to an ASIENTO_COMPROBANTE_CP row. Each row stores
 * ID_CUENTA, the D_H and EDITA_CUENTA flags, DESC_LEYENDA, a NRO_RENGLON_ASIENTO_CP value and two
 * amounts. Declared foreign keys link it to ASIENTO_COMPROBANTE_CP and CUENTA. The constructor
 * names the table through the base class, then fills Columns, Indexes and ForeignKeys, and each
 * foreign-key column has a matching non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA are single-character, non-nullable flags. DESC_LEYENDA is the
            // only nullable column in this table.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both amount columns are non-nullable here, unlike their GV counterparts, so every
            // row must carry both values.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_CP",}});
                            // Includes ID_ASIENTO_CP, which is unique on its own, so any two rows
                            // with different primary keys satisfy this key. The same
                            // NRO_RENGLON_ASIENTO_CP and ID_CUENTA may therefore repeat under one
                            // comprobante.
                            Indexes.Add(new ModelIndex("ASIENTO_CP_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA",}});
                            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_CUENTA",}});
                            Indexes.Add(new ModelIndex("PK_ASIENTO_CP"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_CP",}});
            // ReferencedTableName is a string literal, so renaming ASIENTO_COMPROBANTE_CP
            // elsewhere does not update this entry.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP"){
                ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP"
                            },
        	            }});
            // Every row needs an existing CUENTA row, since ID_CUENTA is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP"){
                ReferencedTableName = "CUENTA",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_CUENTA",
                                ReferencedColumnName = "ID_CUENTA"
                            },
        	            }});
        }
    }
}
