/*
 * Maps a row of the MesContable_has_Saldo table, which joins one MesContable to one Saldo, for
 * LINQ to SQL. Each of its two keys is paired with a parent reference. Setting a reference also
 * writes its key and adds this row to, or removes it from, that parent's MesContable_has_Saldos
 * collection. Property changes raise PropertyChanging and PropertyChanged so a DataContext can
 * track them.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MesContable_has_Saldo")]
	public class MesContable_has_Saldo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _IdMesContable;
		
		private int _IdSaldo;
		
		private EntityRef<MesContable> _MesContable;
		
		private EntityRef<Saldo> _Saldo;
		
		#region Constructor
		public MesContable_has_Saldo()
		{
			this._MesContable = default(EntityRef<MesContable>);
			this._Saldo = default(EntityRef<Saldo>);
		}
		#endregion
		
		/// <summary>
		/// IdMesContable and IdSaldo together form the primary key, so a given month and Saldo pair
		/// can appear only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMesContable", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdMesContable
		{
			get
			{
				return this._IdMesContable;
			}
			set
			{
				if ((this._IdMesContable != value))
				{
					// After the MesContable reference is loaded or assigned, the key may change
					// only by setting that reference.
					if (this._MesContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdMesContable = value;
					this.SendPropertyChanged("IdMesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSaldo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdSaldo
		{
			get
			{
				return this._IdSaldo;
			}
			set
			{
				if ((this._IdSaldo != value))
				{
					if (this._Saldo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdSaldo = value;
					this.SendPropertyChanged("IdSaldo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MesContable_MesContable_has_Saldo", Storage="_MesContable", ThisKey="IdMesContable", OtherKey="IdMesContable", IsForeignKey=true)]
		public MesContable MesContable
		{
			get
			{
				return this._MesContable.Entity;
			}
			set
			{
				MesContable previousValue = this._MesContable.Entity;
				// Trace for m.MesContable_has_Saldos.Add(row). The attach handler sets
				// row.MesContable = m. If the reference was unset, this block runs, and its own
				// Add call then finds the row already in the set.
				if (((previousValue != value) 
							|| (this._MesContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means that when Remove's detach handler sets this
						// property to null, the setter sees null on both sides with an assigned
						// reference, and does nothing.
						this._MesContable.Entity = null;
						previousValue.MesContable_has_Saldos.Remove(this);
					}
					this._MesContable.Entity = value;
					if ((value != null))
					{
						value.MesContable_has_Saldos.Add(this);
						// The key is taken from the parent. If the parent is not yet saved, its
						// identity key is still 0.
						this._IdMesContable = value.IdMesContable;
					}
					else
					{
						this._IdMesContable = default(int);
					}
					this.SendPropertyChanged("MesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_MesContable_has_Saldo", Storage="_Saldo", ThisKey="IdSaldo", OtherKey="IdSaldo", IsForeignKey=true)]
		public Saldo Saldo
		{
			get
			{
				return this._Saldo.Entity;
			}
			set
			{
				Saldo previousValue = this._Saldo.Entity;
				if (((previousValue != value) 
							|| (this._Saldo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Saldo.Entity = null;
						previousValue.MesContable_has_Saldos.Remove(this);
					}
					this._Saldo.Entity = value;
					if ((value != null))
					{
						value.MesContable_has_Saldos.Add(this);
						// The key field is written directly, so no PropertyChanged is raised for
						// "IdSaldo".
						this._IdSaldo = value.IdSaldo;
					}
					else
					{
						this._IdSaldo = default(int);
					}
					this.SendPropertyChanged("Saldo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		#region SendPropertyChanging
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion

		#region SendPropertyChanged
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion		
	}
}
