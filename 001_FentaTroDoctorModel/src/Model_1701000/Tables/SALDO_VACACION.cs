/*
 * Describes the SALDO_VACACION table. The constructor names it and adds six columns, two indexes
 * and one foreign key to LEGAJO_SU. Every column is non-nullable. The primary key combines
 * ID_LEGAJO with ANIO_VACACION, so one ID_LEGAJO holds one row per ANIO_VACACION value.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    
    /// <summary>
    /// class SALDO_VACACION
    /// </summary>
    public class SALDO_VACACION : ModelTable
    {
        
        public SALDO_VACACION()
            : base("SALDO_VACACION")
        {
						this.Columns.Add(new ModelColumn("ADELANTO_POSIBLE")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("ANIO_VACACION")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("BALANCE_ANTERIOR")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("DIAS_ADICIONALES")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("DIAS_POR_CONVENIO")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("ID_LEGAJO")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						// Non-unique, because one ID_LEGAJO repeats once per ANIO_VACACION value.
						// It indexes the same column that leads the primary key.
						this.Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_LEGAJO",
							}
						});
						// Column order is ID_LEGAJO, then ANIO_VACACION. For example, rows (7, 1)
						// and (7, 2) can coexist, but a second (7, 1) breaks this unique key.
						this.Indexes.Add(new ModelIndex("PK_SALDO_VACACION")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string>
							{
								"ID_LEGAJO",
								"ANIO_VACACION",
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU")
						{
							ReferencedTableName = "LEGAJO_SU",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									// ID_LEGAJO is non-nullable, so under this key every balance
									// row must point at an existing LEGAJO_SU row.
									ForeignKeyColumnName = "ID_LEGAJO",
									ReferencedColumnName = "ID_LEGAJO",									
								},
							}
						});
        }
    }
}
