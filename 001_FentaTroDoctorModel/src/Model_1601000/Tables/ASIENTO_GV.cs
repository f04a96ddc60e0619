/*
 * Describes rows belonging to ASIENTO_COMPROBANTE_GV, using the same layout as ASIENTO_CP and
 * ASIENTO_IV: account, D_H and EDITA_CUENTA flags, DESC_LEYENDA, a NRO_RENGLON value and two
 * amounts. Declared foreign keys link it to ASIENTO_COMPROBANTE_GV and CUENTA. The constructor
 * names the table through the base class, then fills Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Non-nullable, so every row belongs to exactly one ASIENTO_COMPROBANTE_GV row through
            // FK_ASIENTO_COMP_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike the CP and IV tables, both amount columns are nullable here, so code reading
            // them must allow for a missing value.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_GV",}});
                            // Has the same three columns as ASIENTO_CP_UK, in the same order.
                            // Because ID_ASIENTO_GV is the primary key, this key is met whenever
                            // the primary key is.
                            Indexes.Add(new ModelIndex("ASIENTO_GV_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA",}});
                            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_CUENTA",}});
                            Indexes.Add(new ModelIndex("PK_ASIENTO_GV"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_GV",}});
            // Points at ASIENTO_COMPROBANTE_GV through that table's primary-key column,
            // ID_ASIENTO_COMPROBANTE_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV"){
                ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV"
                            },
        	            }});
            // Same target and column as the CUENTA keys in the CP and IV tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV"){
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
